/*
 * When a collider enters this trigger, renames cube7's renderer material instance to the entering
 * object's name.
 */
using UnityEngine;

public class Testfor_Collide_07 : MonoBehaviour
{
		
        public GameObject cube7;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube7.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
