/*
 * Declares an empty WindForceComponent subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[Guid("9d8b9c08-3b0f-cc1a-ef15-8b0da2e38d55")]
	[ArrayGuid("85a677f2-abd7-72a1-4683-ec3e27d71ca6")]
	public class LocalWindForceConeComponent : WindForceComponent
	{
	}
}
