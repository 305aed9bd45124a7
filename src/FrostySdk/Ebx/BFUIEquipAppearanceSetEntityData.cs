/*
 * Stores one EBX entity-data record as plain fields behind get/set properties, with no logic of
 * its own: a realm, two PointerRef links and two flags. Each setter stores the value exactly as
 * given, without checking or copying it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 0x20, "CasablancaShared"), ArrayGuid("89e92ccd-e235-d907-b3ed-c49d7d07a412"), Guid("e0ce85be-c8ee-2a3b-42a2-33ae116ab444")]
	public class BFUIEquipAppearanceSetEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Body;
		protected PointerRef _AppearanceSet;

		protected bool _SaveAutomatically = false;
		protected bool _SaveOnDeinit = false;

		/// <summary>
		/// FieldIndex values run 1, 4, 5, 2, 3 in source order, so anything that sorts by index
		/// sees Realm, SaveAutomatically, SaveOnDeinit, Body, AppearanceSet.
		/// </summary>
		[EbxFieldMeta(24714, 0xc, null, false), FieldIndex(1)]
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

		/// <summary>
		/// The attribute names BFUIBodyInstanceObject as the target type, but the property is an
		/// untyped PointerRef and the setter accepts any reference.
		/// </summary>
		[EbxFieldMeta(50, 0x10, typeof(BFUIBodyInstanceObject), false), FieldIndex(4)]
		public PointerRef Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}

		/// <summary>
		/// This property is typed to BFUIAppearanceSetInstanceObject through its attribute only;
		/// nothing here checks what the reference points to.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(50, 20, typeof(BFUIAppearanceSetInstanceObject), false)]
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
		
		/// <summary>
		/// Both flags start false through explicit initializers, which match the default for bool.
		/// </summary>
		[EbxFieldMeta(24742, 0x18, null, false), FieldIndex(2)]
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

		[FieldIndex(3), EbxFieldMeta(24742, 0x19, null, false)]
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
	}
}
