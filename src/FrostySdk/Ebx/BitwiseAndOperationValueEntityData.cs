/*
 * Plain property bag for a bitwise-AND value entity: two int operands, In1 and In2, and a Realm.
 * Each is a direct get/set over a protected field with no checks. The class performs no AND
 * itself; it only stores the operands.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("766ebdc3-c796-19d1-1f41-e52f800b1317")]
	[EbxClassMeta(0x31, 8, 0x20, "Entity")]
	public class BitwiseAndOperationValueEntityData : EntityData
	{
		protected int _In2;
		protected Realm _Realm;
		protected int _In1;
	
		[FieldIndex(3)]
		[EbxFieldMeta(0x60F3, 32, null, false, 0)]
		[Hash(213411000)]
		public int In2
		{
			get
			{
				return _In2;
			}
			set
			{
				_In2 = value;
			}
		}

		[EbxFieldMeta(0x6085, 0x24, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-565938972)]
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

		[Hash(2058975048)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
		public int In1
		{
			get
			{
				return _In1;
			}
			set
			{
				_In1 = value;
			}
		}
	}
}
