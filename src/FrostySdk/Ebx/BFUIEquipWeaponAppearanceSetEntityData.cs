/*
 * Holds six settings on top of EntityData. Each property reads and writes one protected field with
 * no checks, so a default or empty PointerRef passes straight through. Attributes on the class and
 * on each property carry the metadata, and no method here reads them.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("fca756e2-8bda-4230-2700-9ff9f6dffcda")]
	[ArrayGuid("8510a921-70b2-214f-2af9-61aa925ad520")]
	public class BFUIEquipWeaponAppearanceSetEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex, not declaration order, gives each property its index: Realm is 1, the two
		/// bools are 2 and 3, and the three references are 4 to 6.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Weapon
		{
			get
			{
				return _Weapon;
			}
			set
			{
				_Weapon = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef Appearance
		{
			get
			{
				return _Appearance;
			}
			set
			{
				_Appearance = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef AppearanceSet
		{
			get
			{
				return _AppearanceSet;
			}
			set
			{
				_AppearanceSet = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 28, null, false, 0)]
		public bool SaveAutomatically
		{
			get
			{
				return _SaveAutomatically;
			}
			set
			{
				_SaveAutomatically = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 29, null, false, 0)]
		public bool SaveOnDeinit
		{
			get
			{
				return _SaveOnDeinit;
			}
			set
			{
				_SaveOnDeinit = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can assign them directly and skip the
		/// property setters.
		/// </summary>
		protected Realm _Realm;

		protected PointerRef _Weapon;

		protected PointerRef _Appearance;

		protected PointerRef _AppearanceSet;

		protected bool _SaveAutomatically;

		protected bool _SaveOnDeinit;
	}
}
