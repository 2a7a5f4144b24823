/*
 * When a collider tagged "Player" enters this trigger, adds one to `key` on `mainGate`'s `Gate`
 * component, then destroys this object so the key counts once.
 */
using UnityEngine;
[System.Serializable]
public class PickupKey : MonoBehaviour{
    public GameObject mainGate;

    public void OnTriggerEnter(Collider other){
        if(other.gameObject.tag == "Player"){
            mainGate.GetComponent<Gate>().key += 1;
            Destroy (gameObject);
        }
    }
}
