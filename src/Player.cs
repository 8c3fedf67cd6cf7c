/*
 * Moves this object on the X-Z plane by spd each frame while arrow keys are held; Y never changes.
 */
using UnityEngine;

[System.Serializable]
public partial class Player : MonoBehaviour {
    public float spd;

    public Player() {
        // Distance is per frame, not per second: at 60 frames, holding a key moves 6 units.
        spd = 0.1f;
    }

    public virtual void Start() {
    }

    public virtual void Update() {
        // Right wins when both horizontal keys are held; up and down are checked separately, so
        // diagonals combine both axes.
        if (Input.GetKey("right")) {
            var newXPositionRight = this.transform.position.x + spd;
            // Position returns a copy, so the edited vector must be assigned back.
            var v = this.transform.position;
            v.x = newXPositionRight;
            this.transform.position = v;
        } else if (Input.GetKey("left")){
            var newXPositionLeft = this.transform.position.x - spd;
            var v = this.transform.position;
            v.x = newXPositionLeft;
            this.transform.position = v;
        }

        if (Input.GetKey("up")) {
            var newZPositionUp = this.transform.position.z +  spd;
            var v = this.transform.position;
            v.z = newZPositionUp;
            this.transform.position = v;
        } else if (Input.GetKey ("down")) {
            var newZPositionDown = this.transform.position.z - spd;
            var v = this.transform.position;
            v.z = newZPositionDown;
            this.transform.position = v;
        }
    }
}
