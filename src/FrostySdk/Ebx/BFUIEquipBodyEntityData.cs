/*
 * Entity data holding a Realm, separate Soldier and Soldiers references, a body reference and two
 * save flags, each a plain get/set property with Ebx metadata. Soldier and Soldiers are stored
 * side by side, and no rule in this class chooses between them. The field indexes put the save
 * flags at 2 and 3 and the references at 4 to 6.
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
	[Guid("fcad61e5-27a5-e746-f150-25df1c96f6c4")]
	[ArrayGuid("0a346487-5e3d-9983-1b25-1060372706c7")]
	public class BFUIEquipBodyEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Soldier;
		protected PointerRef _Soldiers;
		protected PointerRef _Body;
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
		public PointerRef Soldiers
		{
			get => _Soldiers; 
			set => _Soldiers = value;
		}

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef Body
		{
			get => _Body; 
			set => _Body = value;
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
