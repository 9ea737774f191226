/*
 * On each trigger entry, gives cube4's renderer material the name of the object that just entered.
 */
using UnityEngine;

public class Testfor_Collide_04 : MonoBehaviour
{
		
        public GameObject cube4;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube4.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
