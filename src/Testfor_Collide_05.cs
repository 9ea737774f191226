/*
 * When a collider enters this object's trigger, renames cube5's renderer material instance to the
 * entering object's name.
 */
using UnityEngine;

public class Testfor_Collide_05 : MonoBehaviour
{
		
        public GameObject cube5;
		
        void Start()
        {
			
        }

        void OnTriggerEnter(Collider other)
        {
            cube5.gameObject.renderer.material.name=other.gameObject.name;
        }

        // Update is called once per frame
        void Update()
        {
          
        }
}
