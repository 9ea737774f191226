/*
 * When a collider enters this object's trigger, renames cube9's renderer material instance to the
 * entering object's name.
 */
using UnityEngine;

public class Testfor_Collide_09 : MonoBehaviour
{
		
        public GameObject cube9;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube9.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
