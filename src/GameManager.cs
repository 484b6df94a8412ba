/*
 * Holds whether the store is open; CloseStore only clears that flag.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public bool isStoreOpen;

    public void CloseStore()
    {
        isStoreOpen = false;
    }
}
