/*
 * Declares a field-less Entity subtype identified only by its attribute GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("82a6c8d4-e9d4-3751-53c9-b219e3f2ad1a")]
	[ArrayGuid("59a93af9-b7e6-2e7f-2e7d-98a6f971eba3")]
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	public class MultiPropertyGateEntity : Entity
	{
	}
}
