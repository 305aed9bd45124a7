/*
 * Plain settings holder for a bitwise-AND operation entity, with the same five fields, hashes and
 * field metadata as BitwiseAndEntityData: two ints, Value and AndValue, a Realm, and the
 * BitShiftValue and BitShiftAndValue flags. Each property is an unchecked get/set over a protected
 * field. The class computes nothing; any AND or shift happens in code that reads these values.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("fb435237-355d-d3ef-5c31-8f4e6a574cf9")]
	[EbxClassMeta(0x31, 8, 0x20, "Entity")]
	public class BitwiseAndOperationEntityData : EntityData
	{
		protected int _AndValue;
		protected Realm _Realm;
		protected int _Value;
		protected bool _BitShiftAndValue;
		protected bool _BitShiftValue;

		[Hash(1269917494)]
		[FieldIndex(4)]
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
		[Hash(-565938972)]
		[EbxFieldMeta(0x6085, 0x24, null, false, 0)]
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

		[FieldIndex(2)]
		[Hash(154159519)]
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
		[FieldIndex(3)]
		[Hash(-1208185631)]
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
