/*
 * Slides a store overlay in and out: on start, a character rises from y = -20 and the background
 * drops from y = 20 while a dimming sprite fades in, each over one second. Close reverses all
 * three tweens, clears isEnabled, then destroys this object and notifies the game manager.
 */
using UnityEngine;
using UnityEngine.UI;

public class Store : MonoBehaviour
{
    public SpriteRenderer black;

    public GameObject storeBackground;

    public GameManager gameManager;

    public GameObject character;

    public Vector3 characterPos;

    public Color blackColor;

    public bool isEnabled = true;

	// Use this for initialization
	void Start ()
    {
        isEnabled = true;
        // The inspector color is saved before clearing so the fade-in can return to it.
        blackColor = black.color;
        black.color = Color.clear;

        // The scene position becomes the tween target after the character is moved offscreen.
        characterPos = character.transform.position;
        character.transform.position = new Vector3(0, -20, 0);
        LeanTween.moveY(character, characterPos.y, 1f).setEase(LeanTweenType.easeOutCubic);

        storeBackground.transform.position = new Vector3(0, 20, 0);
        LeanTween.color(black.gameObject, blackColor, 1f);
        LeanTween.moveY(storeBackground.gameObject, 0, 1f).setEase(LeanTweenType.easeOutCubic);
 	}

    public void Close()
    {
        SoundManager.Instance().PlaySound("Tap");
        isEnabled = false;
        LeanTween.color(black.gameObject, Color.clear, 1f);
        // Destroy and CloseStore run only when the background tween finishes, not the character
        // tween.
        LeanTween.moveY(storeBackground.gameObject, 20, 1f).setEase(LeanTweenType.easeOutCubic).setOnComplete(() =>
        {
            Destroy(gameObject);
            gameManager.CloseStore();
        });

        LeanTween.moveY(character, -20, 1f).setEase(LeanTweenType.easeOutCubic);

    }

    // Update is called once per frame
    void Update () {
		
	}
}
