/*
 * On trigger entry, sets the name of cube2's renderer material to the name of the entering object.
 */
using UnityEngine;

public class Testfor_Collide_02 : MonoBehaviour
{
		
        public GameObject cube2;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube2.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
