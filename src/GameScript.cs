/*
 * Holds a static Instance, set in Awake, and a fuel counter that AddFuel raises by one.
 */
using UnityEngine;

public class GameScript : MonoBehaviour
{
    public static GameScript Instance;
    public AudioClip fuelSound;
    public int fuel;

    void Awake()
    {
        Instance = this;
    }

    public void AddFuel()
    {
        fuel++;
    }
}
