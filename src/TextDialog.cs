/*
 * Reveals the text one more character per frame until all of it shows, playing a random typing
 * sound at random pitch and volume whenever the delay has passed; enabling the object restarts the
 * reveal from zero.
 */
using UnityEngine;

public class TextDialog : MonoBehaviour, IInteract {
    public AudioClip[] typeSFXs;
    public TMPro.TextMeshProUGUI textMesh;

    int charsToShow = 0;

    float lastChar;
    public float charDelay;

    private void Update() {
        if (charsToShow < textMesh.text.Length) {
            if (lastChar + charDelay < Time.time) {
                lastChar = Time.time;

                AudioClip typeSFX = typeSFXs[Random.Range(0, typeSFXs.Length)];
                float pitch = Random.Range(0.95f, 1.75f);
                // A 0.2 s clip at pitch 1.25 gives 0.2 × 0.5 × 0.8 = 0.08 s before the next sound.
                charDelay = typeSFX.length * 0.5f * (1f / pitch);

                AudioController.Instance.Play(typeSFX, pitch, Random.Range(0.55f, 1f), default(Vector3), false);
            }

            charsToShow += 1;
        }

        textMesh.maxVisibleCharacters = charsToShow;
    }

    private void OnEnable() {
        charsToShow = 0;
    }
}
