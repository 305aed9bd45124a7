/*
 * Adds no members to CharacterStatePublicChannelData; its distinct type is what the Vec3 mapping's
 * typeof attribute names.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "MotionMachineShared")]
	[Guid("d5f66219-fd4c-902d-4dd8-843d1e9e818a")]
	[ArrayGuid("74d6f782-94e2-a7ab-5e27-c6b4da668fdb")]
	public class CharacterStatePublicVec3ChannelData : CharacterStatePublicChannelData
	{
	}
}
