/*
 * Starts the object shrunk to a fifth of its size; MoveToAndPlay moves it, makes it transparent
 * and starts looping iTween scale and alpha tweens, and Reset puts it back and stops them.
 */
using UnityEngine;

public class Pulser : MonoBehaviour {

	private Vector3 initialScale;
	private Vector3 endScale;
	public float speed = 1f;	
	private Vector3 initialPos;
	void Start () {
		initialPos = transform.position;
		initialScale = transform.localScale;
		 // For example, a start scale of (5,5,5) gives (1,1,1), the size each pulse grows from.
		 endScale = initialScale/5;
		transform.localScale = endScale;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void Reset(){
		transform.position = initialPos;
		iTween.Stop(gameObject);
	}
	
	public void Pulse(){
		// The scale loop lasts 2*speed, matching one full alpha ping-pong (fade in, then out).
		iTween.ScaleTo(gameObject, iTween.Hash("x", initialScale.x, "y", initialScale.y, "z", initialScale.z, "time", 2*speed, "easetype", iTween.EaseType.easeOutSine, "looptype", iTween.LoopType.loop));
		  iTween.ColorTo(gameObject, iTween.Hash("a", 1f, "time", speed, "easetype", iTween.EaseType.easeOutSine, "looptype", iTween.LoopType.pingPong));
	}
	
	public void MoveToAndPlay(Vector3 pos){
		iTween.Stop(gameObject);
		transform.position = pos;
		transform.localScale = endScale;
		Color c = renderer.material.color;
		c.a = 0;renderer.material.color = c;
		
		Invoke("Pulse", .001f);
	}
}
