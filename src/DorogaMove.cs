/*
 * While the static gameda is true, scrolls two road segments toward negative z and moves whichever
 * passes z -110 to 199.5 units past the other, so the road loops.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class DorogaMove : MonoBehaviour {
public Transform myTransform;
public Transform myTransform2;
public float smoothTime;
 /// <summary>
 /// Each segment keeps its own SmoothDamp velocity, since the ref value carries state between
 /// calls.
 /// </summary>
 private float zVelocity;
 private float zVelocity2;
 public static float vis = 0.05f;
 public static bool gameda;
 public static int scoreint;
 // Use this for initialization
 void Start () {
 }

 // Update is called once per frame
 void FixedUpdate () {
	if (gameda == true)
	{
		if (myTransform.position.z <= -110)
		{
			// Example: with myTransform2 at z 50, a segment at -110.2 jumps to 249.5 and takes the
			// other's x and y.
			myTransform.position = new Vector3(myTransform2.position.x,myTransform2.position.y, myTransform2.position.z + 199.5f);
		}	
		if (myTransform2.position.z <= -110) 
		{
			myTransform2.position = new Vector3(myTransform.position.x,myTransform.position.y, myTransform.position.z + 199.5f);
		}
		
	  	float newZ = Mathf.SmoothDamp(myTransform.position.z, myTransform.position.z - vis, ref zVelocity, smoothTime);
    	myTransform.position = new Vector3(myTransform.position.x, myTransform.position.y, newZ);

		float newZ2 = Mathf.SmoothDamp(myTransform2.position.z, myTransform2.position.z - vis, ref zVelocity2, smoothTime);
    	myTransform2.position = new Vector3(myTransform2.position.x, myTransform2.position.y, newZ2);
	}
 }
}
