/*
 * Entity data holding a Realm, references to a soldier, a faction and an appearances object, and
 * two save flags, all as plain get/set properties with Ebx metadata. Unlike
 * BFUIEquipAppearanceEntityData, it carries no slot field. The save flags take FieldIndex 2 and 3,
 * ahead of the references at 4 to 6.
 */
using System;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("201b5da5-4445-8f8e-a1ce-fa8dfacd5d98")]
	[ArrayGuid("27bcedd4-6b01-b996-a2b8-5ed8b4402fb1")]
	public class BFUIEquipAppearancesEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Soldier;
		protected PointerRef _Faction;
		protected PointerRef _Appearances;
		/// <summary>
		/// The two bools follow the references, and their second EbxFieldMeta arguments, 28 and 29,
		/// differ by one.
		/// </summary>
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
		public PointerRef Faction
		{
			get => _Faction; 
			set => _Faction = value;
		}

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef Appearances
		{
			get => _Appearances; 
			set => _Appearances = value;
		}

		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(2)]
		public bool SaveAutomatically
		{
			get => _SaveAutomatically; 
			set => _SaveAutomatically = value;
		}

		[EbxFieldMeta(24742, 29, null, false, 0)]
		[FieldIndex(3)]
		public bool SaveOnDeinit
		{
			get => _SaveOnDeinit; 
			set => _SaveOnDeinit = value;
		}
	}
}
