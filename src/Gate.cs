/*
 * Unity component whose only data is the public integer field key.
 */
using UnityEngine;
[System.Serializable]
public class Gate : MonoBehaviour{
    public int key;
}
