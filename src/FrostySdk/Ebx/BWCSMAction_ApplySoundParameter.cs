/*
 * Extends BWCSMAction_BaseApplySoundAction with a slots name string and an integer slot id. Both
 * are plain pass-through properties with no checks on the values set.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x30, "Contact")]
	public class BWCSMAction_ApplySoundParameter : BWCSMAction_BaseApplySoundAction
	{
		protected CString _SlotsName = new CString();
		protected int _SlotId;

		[FieldIndex(9), EbxFieldMeta(0x407D, 0x24, null, false, 0)]
		public CString SlotsName { get => _SlotsName; set => _SlotsName = value; }

		[FieldIndex(10), EbxFieldMeta(0xC0FD, 0x28, null, false, 0)]
		public int SlotId { get => _SlotId; set => _SlotId = value; }
	}
}
