/*
 * Adds nothing to Entity; it is marked only by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("2d467c27-ae82-b7b9-9661-876cec1472e5")]
	[ArrayGuid("f1995f3a-8938-f0ff-e8db-8dfb8c20e1e5")]
	public class SpringSetPhysicsActionEntity : Entity
	{
	}
}
