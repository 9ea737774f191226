/*
 * Keeps one of six objects active. When x is false it picks an index from 1 to 6 and sets x, then
 * on every frame it activates the matching object; CollisionDetection clears x to move it.
 */
using UnityEngine;

public class RandomlyActiveDeactive : MonoBehaviour {
	
	public GameObject go1;	
	public GameObject go2;
	public GameObject go3;
	public GameObject go4;
	public GameObject go5;
	public GameObject go6;
	public bool x;	
	public int i;
	void Start () {
		
		
	}
	
	void Update () {
		
		if(!x)
		{
		// The integer overload of Random.Range excludes the maximum, so i is always between 1 and
		// 6.
		i=Random.Range(1,7);	
		x=true;	
		}
		if(i==1)
		{
			go1.active=true;
		}
		if(i==2)
		{
			go2.active=true;
		}
		if(i==3)
		{
			go3.active=true;
		}
		if(i==4)
		{
			go4.active=true;
		}
		if(i==5)
		{
			go5.active=true;
		}
		if(i==6)
		{
			go6.active=true;
		}
	}
}
