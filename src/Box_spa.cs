/*
 * Spawns a copy of blockPrefab at this object's position and rotation on each frame the primary
 * mouse button goes down.
 */
using UnityEngine;

[System.Serializable]
public partial class box_spa : MonoBehaviour {
    public Transform blockPrefab;

	public box_spa() {
	}

    public virtual void Start() {
    }

    public virtual void Update() {
        if (Input.GetMouseButtonDown (0)) {
            Instantiate(blockPrefab, this.transform.position, this.transform.rotation);
        }
    }
}
