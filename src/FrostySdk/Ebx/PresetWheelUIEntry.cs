/*
 * Declares a wheel entry that extends InventoryWheelUIEntry with a reference to a PresetUI and a
 * ProfileEmpty flag. The flag is stored separately and is not read from the referenced preset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x38, "Contact")]
	public class PresetWheelUIEntry : InventoryWheelUIEntry
	{
		[FieldIndex(13)]
		[EbxFieldMeta(0x35, 0x30, typeof(PresetUI), false, 0)]
		public PointerRef PresetUI
		{
			get => _PresetUI;
			set => _PresetUI = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(0xC0AD, 0x34, null, false, 0)]
		public bool ProfileEmpty
		{
			get => _ProfileEmpty;
			set => _ProfileEmpty = value;
		}

		protected PointerRef _PresetUI;

		protected bool _ProfileEmpty;
	}
}
