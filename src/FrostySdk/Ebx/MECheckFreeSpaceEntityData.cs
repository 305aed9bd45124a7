/*
 * Declares entity data whose only content beyond EntityData is its class metadata attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 4, 12, "Contact")]
	#endregion
	public class MECheckFreeSpaceEntityData : EntityData {
	}
}
