/*
 * Drives a TextDialog by hand through SendMessage and checks that the first Update sets the audio
 * source's pitch in range, that five more at the same time set none, and that "Hi" ends fully
 * visible.
 */
#:package xunit.v3@3.2.2
#:project src/Game.csproj
using UnityEngine;
using Xunit;

public class DialogTests {
    [Fact]
    public void TypesTextWithSounds() {
        var audio = new AudioController { source = new AudioSource() };
        audio.SendMessage("Awake");
        var dialog = new TextDialog { typeSFXs = [new AudioClip { length = 0.4f }], textMesh = new TMPro.TextMeshProUGUI { text = "Hi" } };
        dialog.SendMessage("OnEnable");
        Time.time = 1;
        dialog.SendMessage("Update");
        Assert.InRange(audio.source.pitch, 0.95f, 1.75f);
        // Zeroing pitch makes a later sound detectable, since the next assert fails if any of the
        // five Updates sets pitch again.
        audio.source.pitch = 0;
        for (int i = 0; i < 5; i++) dialog.SendMessage("Update");
        Assert.Equal(0f, audio.source.pitch);
        Assert.Equal(2, dialog.textMesh.maxVisibleCharacters);
    }
}
