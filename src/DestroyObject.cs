/*
 * Removes its game object `duration` seconds after Start, with `duration` starting at 1.5.
 */
using UnityEngine;
[System.Serializable]
public class DestroyObject : MonoBehaviour{
    public float duration;

    public DestroyObject(){
        duration = 1.5f;
    }
    public void Start(){
        Destroy(gameObject, duration);
    }
}
