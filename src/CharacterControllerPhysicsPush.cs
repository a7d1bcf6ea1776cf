/*
 * Shoves non-kinematic rigidbodies that the character controller runs into by setting their
 * velocity along its horizontal movement.
 */
using UnityEngine;

public class CharacterControllerPhysicsPush : MonoBehaviour {
	public float pushPower = 2.0f;
	void OnControllerColliderHit(ControllerColliderHit hit) {
		Rigidbody body = hit.collider.attachedRigidbody;
		
		if (body == null || body.isKinematic) {
			return;
		}
		// Skips hits whose movement points noticeably downward.
		if (hit.moveDirection.y < -0.3f) {
			return;
		}
		
		Vector3 pushDir = new Vector3(hit.moveDirection.x, 0, hit.moveDirection.z);
		body.velocity = pushDir * pushPower; 
	}
}
