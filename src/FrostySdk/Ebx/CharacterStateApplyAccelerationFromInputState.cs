/*
 * Declares an empty type, carrying only class metadata and GUID attributes, with no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("82efbc65-f98b-aca5-1d68-cff6d77b38e5")]
	[ArrayGuid("41ffbb48-4077-e2df-2571-b0456c793f89")]
	public class CharacterStateApplyAccelerationFromInputState
	{
	}
}
