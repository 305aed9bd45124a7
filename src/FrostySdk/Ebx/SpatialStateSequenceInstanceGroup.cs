/*
 * Enum of three spatial state sequence instance groups; Normal is 0 and therefore the value of an
 * unset field.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("15783c60-806f-31b8-24d5-d768b6a15bc8")]
	public enum SpatialStateSequenceInstanceGroup
	{
		SpatialStateSequenceInstanceGroup_Normal = 0,
		SpatialStateSequenceInstanceGroup_InitialExperience = 1,
		SpatialStateSequenceInstanceGroup_Testing = 2
	}
}
