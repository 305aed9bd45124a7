/*
 * Declares a LogicReferenceObjectData subtype with no fields of its own; only its attributes set
 * it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("6ca418d4-40a2-5600-73a5-0fde6b512051")]
	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[Guid("98583cd8-9787-49a5-59fe-9a8a530ce50d")]
	public class UIPopupEntityData : LogicReferenceObjectData
	{
	}
}
