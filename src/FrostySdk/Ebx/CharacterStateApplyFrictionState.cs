/*
 * Declares a member-less type identified only through its class metadata and GUID attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("96597115-d9fb-7831-9b23-4fe75a587c65")]
	[ArrayGuid("3fd6d5d6-d5bc-533a-83b4-cdbe0f39ccd7")]
	public class CharacterStateApplyFrictionState
	{
	}
}
