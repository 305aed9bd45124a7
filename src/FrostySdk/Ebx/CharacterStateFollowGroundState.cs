/*
 * Declares a field-less EBX class tagged "MotionMachine", known only through its two Guid
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("0c872077-47c3-ebf1-ed6a-0c3c31d2b3dd")]
	[ArrayGuid("a3d11bc3-3a98-90ab-4d04-8f06f16230bb")]
	public class CharacterStateFollowGroundState
	{
	}
}
