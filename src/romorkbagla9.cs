/*
 * Swaps which of two objects is visible once a collider named "dokunma" touches this object's
 * trigger, 0.3 seconds after contact.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
    public class romorkbagla9 : MonoBehaviour
    {
        public GameObject cubuk;
		public GameObject kaybolcubuk1;
		
		  public WheelCollider WheelFL;
        public Transform WheelFLTrans;

        
        public WheelCollider WheelRL1;
        public WheelCollider WheelRR1;
        public WheelCollider WheelRL2;
        public WheelCollider WheelRR2;
        public Transform WheelRL1Trans;
        public Transform WheelRR1Trans;
        public Transform WheelRL2Trans;
        public Transform WheelRR2Trans;
	
     public void Start () 
        {
             cubuk.active = false;
		kaybolcubuk1.active = true;
        }
	
	 /// <summary>
	 /// Unity runs this handler as a coroutine, so the delay postpones only the swap, not the
	 /// frame.
	 /// </summary>
	 public IEnumerator OnTriggerEnter (Collider temas) 
        {
		// The name match is exact and case-sensitive.
		if(temas.gameObject.name == "dokunma")
		{
			yield return new WaitForSeconds(0.3f);
	           cubuk.active = true;
		kaybolcubuk1.active = false;	
		}
          
            
        }
        

    }
