/*
 * An empty entity data type that the generic and specific controller action data classes in this
 * document derive from.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "ContactCamera")]
	public class ControllerActionEntityData : EntityData
	{
	}
}
