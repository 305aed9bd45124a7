/*
 * A DebugMenuEntityData subtype that adds no fields, distinguished only by its own metadata and
 * Guid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x0C, "RaceShared")]
	[Guid("1fe72132-c60a-92ca-65c5-0d9002929e8f")]
	public class VehicleDebugMenuEntityData : DebugMenuEntityData
	{
	}
}
