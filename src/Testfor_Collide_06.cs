/*
 * On trigger entry, sets the name of cube6's renderer material to the name of the entering object.
 */
using UnityEngine;

public class Testfor_Collide_06 : MonoBehaviour
{
		
        public GameObject cube6;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube6.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
