/*
 * Declares an empty marker type with class metadata and GUID attributes, and no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("ff30f4b7-1b5a-1345-6d57-139a331e292d")]
	[ArrayGuid("2ed664a8-8d64-d293-2530-34c2c19c0090")]
	public class CharacterStateAdjustToGroundState
	{
	}
}
