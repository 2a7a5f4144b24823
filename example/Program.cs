// Plays Unity's part: builds a scene, calls the scripts' messages and prints what they did.
using UnityEngine;

GameObject gate = new GameObject();
Gate gateScript = gate.AddComponent<Gate>();
Collider player = new GameObject{tag = "Player"}.AddComponent<Collider>();
Collider other = new GameObject{tag = "Enemy"}.AddComponent<Collider>();
for(int i = 1; i <= 2; i++){
    PickupKey key = new GameObject().AddComponent<PickupKey>();
    key.mainGate = gate;
    // Each key gets the non-player collider first, then the player one, both through the same
    // trigger message.
    key.OnTriggerEnter(other);
    key.OnTriggerEnter(player);
    // removeDelay prints as empty text while still null, meaning Destroy was never called on that
    // object.
    System.Console.WriteLine("key " + i + ": removal delay " + key.gameObject.removeDelay + ", gate keys " + gateScript.key);
}
DestroyObject effect = new GameObject().AddComponent<DestroyObject>();
effect.duration = 3;
// Start is called directly, after duration is set, because nothing else here sends it.
effect.Start();
System.Console.WriteLine("effect: removal delay " + effect.gameObject.removeDelay);
