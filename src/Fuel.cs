/*
 * Pickup that bobs between heights 1.2 and 1.9 while spinning; touching the player adds fuel
 * through GameScript, plays its sound, calls SetTimer on the FuelSpawn and deactivates the pickup.
 */
using UnityEngine;

public class Fuel : MonoBehaviour
{
    private GameScript gs;
    public FuelSpawn FS;
    public float speed;
    private Vector3 direction;

    // Use this for initialization 
    void Start()
    {
        gs = GameScript.Instance;
    }

    void Update()
    {
        // Direction only changes at the bounds, so between them the pickup keeps its last heading.
        if (transform.position.y <= 1.2)
        {
            direction = Vector3.up;
        }
        else if (transform.position.y >= 1.9)
        {
            direction = Vector3.down;
        }
        transform.Translate(direction * Time.deltaTime * speed);
        // Spins 100 × speed degrees per second.
        transform.Rotate(Vector3.up, 100 * Time.deltaTime * speed);
    }

    void OnTriggerEnter(Collider col)
    {
        if (col.CompareTag("Player"))
        {
            gs.AddFuel();
            SoundPlayer.Instance.PlaySound(gs.fuelSound);

            FS.SetTimer();
            gameObject.SetActive(false);
        }
    }
}
