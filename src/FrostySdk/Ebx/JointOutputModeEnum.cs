/*
 * Defines three output modes valued 0, 1 and 2 by declaration order, tagged with Ebx type metadata
 * and two GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "GameplaySim")]
	[TypeInfoGuid("87893f05-dbe1-0b5e-e93b-29455b9d50a6")]
	[Guid("272a03ec-3f05-8789-e1db-5e0be93b2945")]
	public enum JointOutputModeEnum
	{
		JointOutputModeEnum_NoOutput,
		JointOutputModeEnum_AllJoints,
		JointOutputModeEnum_GameplayBones
	}
}
