using UnityEngine;

public class AICarsSpawner : MonoBehaviour {

	public string poolName;
	private string activeCar;

	public Transform CarsSpawnPoint;

	public GameObject LastSpawnedCar;


	/// <summary>
	/// Endpoints of the spawn path; Start and Update are empty, so nothing reads these yet.
	/// </summary>
	public Transform startPoint;
	public Transform endPoint;

	/// <summary>
	/// Defaults to true; no shown code reads or changes it.
	/// </summary>
	public bool spawnMore = true;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
