/*
 * Extends EntityData with a single Realm value behind a plain get/set property; its field metadata
 * matches SlotType's in BFUICustomizationSlotToWeaponSlotEntityData, and the value is stored
 * unchecked.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("4b5d471b-c975-e793-fa16-23e2f3f38c90")]
	[ArrayGuid("11a3e753-37d7-4f16-2f0f-c9bc86a09e92")]
	public class BFUIDLSSOptionHelperEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
	}
}
