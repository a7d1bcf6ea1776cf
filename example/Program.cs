using System;
using UnityEngine;

// The engine's part: the controller walks into a crate, then a scene fills a level.
Rigidbody crate = new Rigidbody();
ControllerColliderHit hit = new ControllerColliderHit { collider = new Collider { attachedRigidbody = crate }, moveDirection = new Vector3(1, 0.5f, 2) };
new CharacterControllerPhysicsPush().SendMessage("OnControllerColliderHit", hit);
Console.WriteLine($"crate velocity: ({crate.velocity.x}, {crate.velocity.y}, {crate.velocity.z})");

LevelSpawnDef level = new LevelSpawnDef { levelDescription = "Escape the building", isEscapeLevel = true };
Console.WriteLine($"level: {level.levelDescription}, {level.levelDuration} s");
