/*
 * Spawns the explosion prefab, unrotated, where a ray from this object's camera through the cursor
 * first hits a collider; a miss spawns nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class ExplosionAtPoint : MonoBehaviour {
    
    public Transform explosionPrefab;
    
    public float rate;
    
    public float nextCopy;
    
    public virtual void Update() {
        // GetKeyDown is true only on the press frame, so holding the button spawns one explosion.
        if (Input.GetKeyDown("mouse 0")) {
            this.nextCopy = Time.time + this.rate;
            Ray ray = this.camera.ScreenPointToRay(Input.mousePosition);
            RaycastHit hitInfo;
            if (Physics.Raycast(ray, out hitInfo)) {
                UnityEngine.Object.Instantiate(this.explosionPrefab, hitInfo.point, Quaternion.identity);
            }
        }
    }
    
    public virtual void Main() {
    }
}
