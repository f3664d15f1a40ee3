/*
 * Types the first command-line argument through a TextDialog, advancing Time.time one 60 fps frame
 * per Update and printing the visible prefix until all characters show.
 */
#:project src/Game.csproj
using UnityEngine;

var audio = new AudioController { source = new AudioSource() };
audio.SendMessage("Awake");
var dialog = new TextDialog { typeSFXs = [new AudioClip { length = 0.4f }], textMesh = new TMPro.TextMeshProUGUI { text = args[0] } };
dialog.SendMessage("OnEnable");
for (int frame = 1; dialog.textMesh.maxVisibleCharacters < args[0].Length; frame++) {
    Time.time = frame / 60f;
    dialog.SendMessage("Update");
    Console.WriteLine(args[0][..dialog.textMesh.maxVisibleCharacters]);
}
