/*
 * Reactivates the fuel object once respawnTime seconds have passed since SetTimer was last called.
 */
using UnityEngine;

public class FuelSpawn : MonoBehaviour
{
    public GameObject fuel;
    public float respawnTime;
    private float timer;

    public void SetTimer()
    {
        timer = respawnTime;
    }

    void Update()
    {
        timer -= Time.deltaTime;
        // Never deactivates here; only switches back on.
        fuel.SetActive(fuel.activeSelf || timer <= 0);
    }
}
