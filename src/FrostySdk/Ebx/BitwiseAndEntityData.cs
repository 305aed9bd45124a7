/*
 * Stores the settings of a bitwise-AND entity as plain properties: an int Value and AndValue, a
 * Realm, and two flags, BitShiftValue and BitShiftAndValue. No setter validates or transforms its
 * input, and nothing in this class combines the values or reads the flags. The FieldIndex numbers
 * run 1 to 5 in an order unlike the declaration order, so keep each attribute with its own
 * property when moving code.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("f18105eb-7b0f-df7b-2b6b-b28b8005b7d0")]
	[EbxClassMeta(0x31, 8, 0x20, "Entity")]
	public class BitwiseAndEntityData : EntityData
	{
		protected int _AndValue;
		protected Realm _Realm;
		protected int _Value;
		protected bool _BitShiftAndValue;
		protected bool _BitShiftValue;

		[FieldIndex(4)]
		[Hash(1269917494)]
		[EbxFieldMeta(0x60F3, 32, null, false, 0)]
		public int AndValue
		{
			get
			{
				return _AndValue;
			}
			set
			{
				_AndValue = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x6085, 0x24, null, false, 0)]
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

		[Hash(154159519)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-1316548400)]
		[EbxFieldMeta(0x60A3, 44, null, false, 0)]
		public bool BitShiftAndValue
		{
			get
			{
				return _BitShiftAndValue;
			}
			set
			{
				_BitShiftAndValue = value;
			}
		}

		[EbxFieldMeta(0x60A3, 45, null, false, 0)]
		[Hash(-1208185631)]
		[FieldIndex(3)]
		public bool BitShiftValue
		{
			get
			{
				return _BitShiftValue;
			}
			set
			{
				_BitShiftValue = value;
			}
		}
	}
}
