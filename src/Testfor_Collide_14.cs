/*
 * On trigger entry, sets the name of cube14's renderer material to the name of the entering
 * object.
 */
using UnityEngine;

public class Testfor_Collide_14 : MonoBehaviour
{
		
        public GameObject cube14;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube14.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
