/*
 * Spheres of influence from SOI_Personal at 0 to SOI_Server at 3; SOI_Undefined is 4, not 0, so a
 * zero-initialized field reads as SOI_Personal.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[GuidAttribute("504390b9-5149-a0ca-b6af-9bd7e9f9d6f2")]
	[ArrayGuid("d0f7cc83-534f-040b-da8d-446532100245")]
	public enum SphereOfInfluence
	{
		SOI_Personal = 0,
		SOI_Squad = 1,
		SOI_Team = 2,
		SOI_Server = 3,
		SOI_Undefined = 4
	}
}
