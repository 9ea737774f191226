/*
 * When a collider enters this object's trigger, renames cube13's renderer material instance to the
 * entering object's name.
 */
using UnityEngine;

public class Testfor_Collide_13 : MonoBehaviour
{
		
        public GameObject cube13;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube13.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
