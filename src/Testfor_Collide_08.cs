/*
 * On each trigger entry, gives cube8's renderer material the name of the object that just entered.
 */
using UnityEngine;

public class Testfor_Collide_08 : MonoBehaviour
{
		
        public GameObject cube8;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube8.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
