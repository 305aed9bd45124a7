/*
 * Adds no fields to CharacterStateBaseControllerData; only its type and attribute values set it
 * apart from the base.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "MotionMachineShared")]
	[Guid("8071eacf-cb88-1bc1-f7ae-1b744e038cc1")]
	[ArrayGuid("e20638a9-5c29-7ed3-09e5-732c7c5784e7")]
	public class CharacterStateRotateWithYawControllerData : CharacterStateBaseControllerData
	{
	}
}
