/*
 * Declares an empty WindForceComponent subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[Guid("0adafc36-ca34-8a53-9c1f-91b62590db70")]
	[ArrayGuid("7d359092-288c-ea78-89f2-2323f9daa48f")]
	public class LocalWindForceSphereComponent : WindForceComponent
	{
	}
}
