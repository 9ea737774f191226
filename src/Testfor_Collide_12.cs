/*
 * On each trigger entry, gives cube12's renderer material the name of the object that just
 * entered.
 */
using UnityEngine;

public class Testfor_Collide_12 : MonoBehaviour
{
		
        public GameObject cube12;
		
        void Start()
        {
					 
        }

        void OnTriggerEnter(Collider other)
        {
            cube12.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
