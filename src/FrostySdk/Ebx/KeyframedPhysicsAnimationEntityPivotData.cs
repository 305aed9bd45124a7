/*
 * Declares an empty subclass of SimpleRotationEntityData;
 * KeyframedPhysicsAnimationEntityManipulatorData builds on it with its spline fields.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("ac438677-0795-abfc-4a0b-bbbdcc873974")]
	[EbxClassMeta(50, 4, 28, "WSShared")]
	public class KeyframedPhysicsAnimationEntityPivotData : SimpleRotationEntityData
	{
	}
}
