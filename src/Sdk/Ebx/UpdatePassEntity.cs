/*
 * Declares an entity type with no fields of its own; everything it holds comes from the Entity
 * base class.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,4,0,"TormetroGameplayTools")]
	[Guid("b2be6781-4d2e-2caa-d680-7aaa265bdf54")]
	[Hash(1803065437)]
	public class UpdatePassEntity : Entity
	{
	}
}
