/*
 * Serializable data holding a prefab reference and two integer bounds, `dropRateMin` and
 * `dropRateMax`.
 */
using UnityEngine;
[System.Serializable]
public class ItemDr {
    public GameObject itemPrefab;
    public int dropRateMin;
    public int dropRateMax;

    public ItemDr(){}
}
