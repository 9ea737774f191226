/*
 * When a collider enters this trigger, renames cube3's renderer material instance to the entering
 * object's name.
 */
using UnityEngine;

public class Testfor_Collide_03 : MonoBehaviour
{
		
        public GameObject cube3;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube3.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
