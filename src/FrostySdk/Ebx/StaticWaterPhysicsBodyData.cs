/*
 * WaterPhysicsBodyData subtype with no members of its own; only its attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Physics")]
	[ArrayGuid("d42731a3-122d-8480-0061-fb0e33412174")]
	[Guid("e41f23ae-7ab6-5eee-fa15-07d5b2d5083d")]
	public class StaticWaterPhysicsBodyData : WaterPhysicsBodyData
	{
	}
}
