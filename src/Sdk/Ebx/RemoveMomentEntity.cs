/*
 * Declares a member-less Entity subtype distinguished only by its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Opticks")]
	[Guid("1b0e81bc-21d9-efa3-53f9-2c1cd2134ad3")]
	[Hash(353890252)]
	public class RemoveMomentEntity : Entity
	{
	}
}
