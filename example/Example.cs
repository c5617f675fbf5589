/*
 * Steps a LoadingSpinner by hand for args[0] frames at a fixed 60 fps.
 */
using UnityEngine;

var spinner = new LoadingSpinner { loading = bool.Parse(args[1]), loadingTexture = new Texture() };
spinner.Start();
Time.deltaTime = 1f / 60;
// A zero or negative count runs no frames.
for (int frame = int.Parse(args[0]); frame > 0; frame--)
{
    spinner.Update();
    spinner.OnGUI();
}
