/*
 * Draws loadingTexture centred on screen while loading is true, rotated about the screen centre by
 * an angle that grows by rotSpeed degrees per second.
 */
using UnityEngine;

[System.Serializable()]
public class LoadingSpinner 
:
    MonoBehaviour
{
    public bool loading;
    public Texture loadingTexture;
    public float size = 105f;
    private float rotAngle;
    public float rotSpeed = 300f;
    public Rect rCircle;
    public void Start()
    {
        // Start resets rotSpeed to 300, overriding any value set in the Inspector.
        rotSpeed = 300f;
        if (loading)
            rotAngle = 10;
    }

    public void Update()
    {
        this.rotAngle += rotSpeed * Time.deltaTime;
        Debug.Log(this.rotAngle);
    }

    public void OnGUI()
    {
        if (loading)
        {
            Vector2 pivotPoint = new Vector2 (Screen.width / 2, Screen.height / 2);
            // This rotates the GUI matrix, so the DrawTexture call after it turns about the
            // centre; % 360 wraps the angle, e.g. 370 becomes 10.
            GUIUtility.RotateAroundPivot (this.rotAngle % 360, pivotPoint);
            GUI.DrawTexture(new Rect((Screen.width - this.size) / 2,  (Screen.height - this.size) / 2, this.size, this.size), this.loadingTexture);
        }
    }
}
