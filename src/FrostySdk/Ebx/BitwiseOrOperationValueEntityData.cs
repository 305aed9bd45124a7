/*
 * Plain property bag for a bitwise-OR value entity: two int operands, In1 and In2, and a Realm.
 * These use the same names, hashes and field metadata as BitwiseAndOperationValueEntityData. The
 * setters store values unchecked, and nothing here computes the OR.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("bd793b60-b4f5-4775-da45-4bfd324450b3")]
	[EbxClassMeta(0x31, 8, 0x20, "Entity")]
	public class BitwiseOrOperationValueEntityData : EntityData
	{
		protected int _In2;
		protected Realm _Realm;
		protected int _In1;

		[EbxFieldMeta(0x60F3, 32, null, false, 0)]
		[FieldIndex(3)]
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

		[Hash(-565938972)]
		[EbxFieldMeta(0x6085, 0x24, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
		[Hash(2058975048)]
		[FieldIndex(2)]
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
