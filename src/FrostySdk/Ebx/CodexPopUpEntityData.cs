/*
 * Declares an entity data type that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class CodexPopUpEntityData : EntityData
	{
	}
}
