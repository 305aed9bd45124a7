/*
 * Empty Entity subclass whose EbxClassMeta, Guid and ArrayGuid attributes are its whole
 * definition.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("0df16f97-daad-66d5-bee5-0246065d1618")]
	[ArrayGuid("aae3570c-daea-e119-457d-2c453b9915f7")]
	public class DiceUIDeepLinkCreateLinkCollectionEntity : Entity
	{
	}
}
