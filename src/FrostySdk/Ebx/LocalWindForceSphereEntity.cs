/*
 * Declares an empty LocalWindForceEntity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[Guid("2b5ef054-fbf6-84bf-dce1-e41493bbf34a")]
	[ArrayGuid("7465fd52-97f1-8b18-6334-757d183cdfa7")]
	public class LocalWindForceSphereEntity : LocalWindForceEntity
	{
	}
}
