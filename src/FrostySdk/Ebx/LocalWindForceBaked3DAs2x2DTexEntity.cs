/*
 * Declares an empty LocalWindForceEntity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[Guid("9b60c851-3005-9b56-b67d-cba6f0c01372")]
	[ArrayGuid("cd9304e2-ed75-812e-6b36-4bf3fd713b2a")]
	public class LocalWindForceBaked3DAs2x2DTexEntity : LocalWindForceEntity
	{
	}
}
