/*
 * Declares an EBX entity class that adds no fields to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo"), Guid("f542b4c2-1e7d-e841-cdb7-fa83f41c2743"), ArrayGuid("3d554ced-d94e-473d-e488-8bdc077270d0")]
	public class RepulsorLiftPhysicsActionEntity : Entity
	{
	}
}
