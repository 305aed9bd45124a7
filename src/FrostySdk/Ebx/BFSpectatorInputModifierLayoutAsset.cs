/*
 * Holds three InputActionMapSlot values as an asset: a default slot and one slot for each of two
 * modifiers. BFSpectatorInputModifierEntityData points to this asset through
 * InputerModifierLayout.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("fc2d7d61-f378-6b9e-5d43-21831c55d024")]
	[Guid("c7e1a5a9-cfc3-bbaa-c5e4-188659f39845")]
	public class BFSpectatorInputModifierLayoutAsset : Asset
	{
		/// <summary>
		/// Nothing here stops two of the slots from holding the same value.
		/// </summary>
		protected InputActionMapSlot _DefaultSlot;
		protected InputActionMapSlot _Modifier1Slot;
		protected InputActionMapSlot _Modifier2Slot;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public InputActionMapSlot DefaultSlot
		{
			get => _DefaultSlot;
			set
			{
				_DefaultSlot = value;
				
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public InputActionMapSlot Modifier1Slot
		{
			get => _Modifier1Slot;
			set
			{
				_Modifier1Slot = value;
				
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public InputActionMapSlot Modifier2Slot
		{
			get => _Modifier2Slot;
			set
			{
				_Modifier2Slot = value;
				
			}
		}

	}
}
