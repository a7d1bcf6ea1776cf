/*
 * Sends hits to CharacterControllerPhysicsPush through the stub's reflective SendMessage, then
 * checks the velocity left on the body and LevelSpawnDef's default duration.
 */
using UnityEngine;
using Xunit;

public class Tests {
	static Vector3 Push(Rigidbody body, Vector3 move) {
		new CharacterControllerPhysicsPush().SendMessage("OnControllerColliderHit", new ControllerColliderHit { collider = new Collider { attachedRigidbody = body }, moveDirection = move });
		// A null body yields a zero vector, so the result can be compared without dereferencing.
		return body == null ? new Vector3() : body.velocity;
	}

	[Fact]
	public void PushSetsHorizontalMoveTimesPushPower() {
		// A move of (1, -0.2, 2) is expected as (2, 0, 4): x and z are doubled and y is dropped.
		Assert.Equal(new Vector3(2, 0, 4), Push(new Rigidbody(), new Vector3(1, -0.2f, 2)));
	}

	[Fact]
	public void PushLeavesAloneNoBodyKinematicAndSteeplyDownward() {
		Push(null, new Vector3(1, 0, 0));
		Assert.Equal(new Vector3(), Push(new Rigidbody { isKinematic = true }, new Vector3(1, 0, 0)));
		// A y of -0.5 is expected to be left alone, unlike the -0.2 pushed above.
		Assert.Equal(new Vector3(), Push(new Rigidbody(), new Vector3(1, -0.5f, 0)));
	}

	[Fact]
	public void LevelLasts180SecondsByDefault() {
		Assert.Equal(180, new LevelSpawnDef().levelDuration);
	}
}
