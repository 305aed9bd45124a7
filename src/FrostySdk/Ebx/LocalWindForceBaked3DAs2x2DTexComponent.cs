/*
 * Declares an empty WindForceComponent subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[Guid("3393fb55-ba69-c8a5-c358-a31decc5ebb2")]
	[ArrayGuid("bd0dabd3-3292-e8e5-6d8e-6b3f09c8a34c")]
	public class LocalWindForceBaked3DAs2x2DTexComponent : WindForceComponent
	{
	}
}
