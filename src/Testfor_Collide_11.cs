/*
 * When a collider enters this trigger, renames cube11's renderer material instance to the entering
 * object's name.
 */
using UnityEngine;

public class Testfor_Collide_11 : MonoBehaviour
{
		
        public GameObject cube11;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube11.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
