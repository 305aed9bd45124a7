/*
 * PhysicsBodyData subclass that adds nothing; only its Ebx attributes set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Physics")]
	[ArrayGuid("79fabb8e-2a13-b7b7-c4e1-35fac4debf0b")]
	[Guid("ae10993d-ce7a-0b49-6615-e1481e0fbfa8")]
	public class RagdollPhysicsBodyData : PhysicsBodyData
	{
	}
}
