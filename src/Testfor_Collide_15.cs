/*
 * When a collider enters this trigger, renames cube15's renderer material instance to the entering
 * object's name.
 */
using UnityEngine;

public class Testfor_Collide_15 : MonoBehaviour
{
		
        public GameObject cube15;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube15.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
