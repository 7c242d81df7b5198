// Plays Unity's part.
using UnityEngine;

var bat = new GameObject { tag = "Bat" };
var checker = new BatChecker { stickman = new GameObject(), stickmanbat = new GameObject() };
new Ad().Invoke("Start", 0f);
// Each argument is one frame, e.g. "10" activates the bat and deactivates the stickman; arguments
// shorter than two characters throw.
foreach (var frame in args)
{
    bat.SetActive(frame[0] == '1');
    checker.stickman.SetActive(frame[1] == '1');
    checker.Invoke("Update", 0f);
    // Logs whether stickmanbat is active after each Update.
    Debug.Log(checker.stickmanbat.activeSelf);
}
