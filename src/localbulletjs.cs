using UnityEngine;

[System.Serializable]
public class localbulletjs : MonoBehaviour
{
	public Transform BulletPrefab;
	public float force = 200;
	
	public int value;
	public virtual void Update (){
		
		value = Time.frameCount;
		
		// Fires on every hundredth frame, so the rate depends on frame rate.
		if( value % 100 == 0 ){
		var Bullet = Instantiate( BulletPrefab, new Vector3 (51, -6, 0), Quaternion.identity );

		// The push is the negated right (2D forward) direction scaled by force.
		Bullet.rigidbody2D.AddForce(-transform.right * force);
		
		
		
		}
		
		
		
		
		
		if (Input.GetMouseButtonDown(0)) {
		
		
		
		
		}
		
	}
	
	public virtual void Start (){}
	
	public virtual void Main (){}
}
