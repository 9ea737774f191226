/*
 * On trigger entry, sets the name of cube10's renderer material to the name of the entering
 * object.
 */
using UnityEngine;

public class Testfor_Collide_10 : MonoBehaviour
{
		
        public GameObject cube10;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube10.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
