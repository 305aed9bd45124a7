/*
 * Entity data holding a Realm, a vehicle reference, a UIVehicleAppearanceSlot, an appearance
 * reference, an appearances list reference and two save flags. It mirrors
 * BFUIEquipAppearanceEntityData, with a vehicle in place of the soldier and body, and adds
 * AppearancesList. Each property only stores and returns its field; the bools are declared last
 * yet indexed 2 and 3, with the rest at 4 to 7.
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
	[Guid("9cdd4a8a-0edf-ead0-6e92-92edb4b722da")]
	[ArrayGuid("9a81f29b-f24f-a8c1-1bcb-0cc6fe72a7c9")]
	public class BFUIEquipVehicleAppearanceEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Vehicle;
		protected UIVehicleAppearanceSlot _Slot;
		protected PointerRef _Appearance;
		/// <summary>
		/// Held as a single PointerRef rather than a C# list, so it points to one object instead of
		/// holding entries itself.
		/// </summary>
		protected PointerRef _AppearancesList;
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
		public PointerRef Vehicle
		{
			get => _Vehicle; 
			set => _Vehicle = value;
		}

		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(5)]
		public UIVehicleAppearanceSlot Slot
		{
			get => _Slot; 
			set => _Slot = value;
		}

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef Appearance
		{
			get => _Appearance; 
			set => _Appearance = value;
		}

		[EbxFieldMeta(50, 28, null, false, 0)]
		[FieldIndex(7)]
		public PointerRef AppearancesList
		{
			get => _AppearancesList; 
			set => _AppearancesList = value;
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
