/*
 * When a collider enters this object's trigger, renames cube1's renderer material instance to the
 * entering object's name.
 */
using UnityEngine;

public class Testfor_Collide_01 : MonoBehaviour
{
		
        public GameObject cube1;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube1.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
