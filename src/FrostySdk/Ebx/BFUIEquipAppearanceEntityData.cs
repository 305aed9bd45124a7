/*
 * Entity data holding a Realm, references to a soldier, a body and an appearance, a
 * UISoldierAppearanceSlot and two save flags. Each property only stores and returns its field, so
 * any link between the slot and the referenced appearance is left to whatever consumes this data.
 * The two bools are declared last but take FieldIndex 2 and 3, right after Realm, with the
 * references and the slot at 4 to 7.
 */
using System;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[Guid("6c819bdb-5546-de1d-ff2d-a8e0dc275bc0")]
	[ArrayGuid("742c9730-c3b2-b1dc-3f88-029ac7a2a790")]
	public class BFUIEquipAppearanceEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Like the other PointerRef fields, this starts at its default value, since no initializer
		/// assigns it.
		/// </summary>
		protected PointerRef _Soldier;
		protected PointerRef _Body;
		protected UISoldierAppearanceSlot _Slot;
		protected PointerRef _Appearance;
		protected bool _SaveAutomatically;
		protected bool _SaveOnDeinit;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm; 
			set => _Realm = value;
		}

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef Soldier
		{
			get => _Soldier; 
			set => _Soldier = value;
		}

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef Body
		{
			get => _Body; 
			set => _Body = value;
		}

		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(6)]
		public UISoldierAppearanceSlot Slot
		{
			get => _Slot; 
			set => _Slot = value;
		}

		[EbxFieldMeta(50, 28, null, false, 0)]
		[FieldIndex(7)]
		public PointerRef Appearance
		{
			get => _Appearance; 
			set => _Appearance = value;
		}

		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(2)]
		public bool SaveAutomatically
		{
			get => _SaveAutomatically; 
			set => _SaveAutomatically = value;
		}

		[EbxFieldMeta(24742, 33, null, false, 0)]
		[FieldIndex(3)]
		public bool SaveOnDeinit
		{
			get => _SaveOnDeinit; 
			set => _SaveOnDeinit = value;
		}
	}
}
