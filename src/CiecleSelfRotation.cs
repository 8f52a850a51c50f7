/*
 * Eases this object's local Y rotation toward an angle given to StartRotate, one step each frame,
 * then snaps to it and stops.
 */
using UnityEngine;

public class CiecleSelfRotation : MonoBehaviour
{
	public bool isrotate;
	public float angles;
	private Garage garage;
	public float speed = 10f;
	private void Start()
	{
		garage = GameObject.FindObjectOfType<Garage>();
	}

	public void StartRotate(float _angle)
	{
		isrotate = true;
		angles = _angle;
	}

	private void Update()
	{
		if (isrotate)
		{
			CircleRotation(angles);
		}
		if (transform.localEulerAngles.y == 360)
		{
			transform.localEulerAngles = Vector3.zero;
		}
	}

	private void CircleRotation(float value)
	{
		// Each frame closes deltaTime*speed of the remaining gap, e.g. 20% at speed 10 and 0.02s.
		transform.localEulerAngles = Vector3.Lerp(transform.localEulerAngles, new Vector3(0f, value, 0f), Time.deltaTime * speed);
		// Snaps and stops once Y is within 1 degree below the target, or past it.
		if (value - transform.localEulerAngles.y < 1f)
		{
			transform.localEulerAngles = new Vector3(0f, value, 0f);
			isrotate = false;
		}
		
	}
}
