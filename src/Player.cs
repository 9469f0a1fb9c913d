using UnityEngine;
public partial class Player : MonoBehaviour {
	public float speed, mirrorPosition, maxZoom, minZoom, ZoomRate;
	public GameObject Cam;
	Animator anim;
	void Start () 
	{
		//anim will represent our Animator
		anim = GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update () 
	{
		//we will use Absolute so we can move in either direction. 
		anim.SetFloat ("Speed", Mathf.Abs(Input.GetAxis("Horizontal")));

		transform.position += transform.right * Input.GetAxis ("Horizontal") * speed * Time.deltaTime;

		Vector3 temp = transform.position;

			//PASSES THROUGH THE MIRROR/DOOR
		if(temp.z < mirrorPosition)
		{
			// The zoom step is per frame, not scaled by deltaTime, so zoom speed follows frame
			// rate.
			if(Cam.camera.fieldOfView > maxZoom)
				Cam.camera.fieldOfView -= ZoomRate; 
				//how much the camera gets DECREASED every single frame
		}

		//THE PLAYER HAS NOT PASSED THE MIRROR. we are trying to return the camera back to normal
		if (transform.position.z > mirrorPosition)
		{
			// At exactly mirrorPosition neither branch runs and the view holds still.
			if(Cam.camera.fieldOfView < minZoom) 
				Cam.camera.fieldOfView += ZoomRate; 
			//how much the camera gets INCREASED every single frame
		}
	}
}
