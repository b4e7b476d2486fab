/*
 * Fades the object's material to fully transparent over duration seconds once it starts, and the V
 * key toggles its renderer on and off.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class fadeeffects : MonoBehaviour
{
	public Color colorStart;
	public Color colorEnd;
	public float duration = 1.0f;
	public virtual void  Start (){
		colorStart = renderer.material.color;
		colorEnd = new Color (colorStart.r,colorStart.g,colorStart.b,0);
		StartCoroutine(FadeOut());
	}
	
	public virtual void OnMouseDown (){
		
		 
	}
	
	public virtual void Update (){
		
		if( Input.GetKeyDown (KeyCode.V) ){
			renderer.enabled = !renderer.enabled;
		}
		
	}
	
	public virtual IEnumerator  FadeOut ()
	{
		var t = 0.0f;
		for (; t < duration; t += Time.deltaTime){
			renderer.material.color = Color.Lerp( colorStart, colorEnd, t / duration );
			yield return null;
		}
		// The loop exits before lerping at t >= duration, so this sets the exact final colour.
		renderer.material.color = colorEnd;
	}
	
	public virtual void Main (){}
}
