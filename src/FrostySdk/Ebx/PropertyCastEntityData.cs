/*
 * Declares an entity data type holding one value slot for each of many kinds: double, string, two
 * 64-bit integers, Int32, UInt32, float and bool, plus a LocalPlayerId, a Realm and an integer
 * Precision. Each is a plain get/set property over a protected field, and no conversion between
 * the slots happens here.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("42e73e17-ffa1-5b91-05ae-e3933d33dcc9")]
	[EbxClassMeta(0x31, 0x08, 0x48, "Entity")]
	[GuidAttribute("07aae756-3e17-42e7-a1ff-915b05aee393")]
	public class PropertyCastEntityData : EntityData
	{

		/// <summary>
		/// Fields are declared with Double first and the Boolean last, while FieldIndex runs 1 to
		/// 11 in a different order.
		/// </summary>
		protected Double _DoubleValue;
		protected CString _StringValue;
		protected Int64 _Uint64Value;
		protected UInt64 _Int64Value;
		protected Realm _Realm;
		protected Int32 _IntValue;
		protected Int32 _Precision;
		protected LocalPlayerId _LocalPlayerIdValue;
		protected Single _FloatValue;
		protected UInt32 _UintValue;
		protected Boolean _BoolValue;

		[FieldIndex(5)]
		[Hash(474926679)]
		[EbxFieldMeta(0x6143, 0x20, null, false, 0)]
		public Double DoubleValue { get => _DoubleValue; set => _DoubleValue = value; }

		[FieldIndex(10)]
		[Hash(-709252391)]
		[EbxFieldMeta(0x2073, 0x28, null, false, 0)]
		public CString StringValue { get => _StringValue; set => _StringValue = value; }

		[FieldIndex(9)]
		[Hash(-1978975850)]
		[EbxFieldMeta(0x6123, 0x30, null, false, 0)]
		public Int64 Uint64Value { get => _Uint64Value; set => _Uint64Value = value; }

		[FieldIndex(8)]
		[Hash(-827821770)]
		[EbxFieldMeta(0x6113, 0x38, null, false, 0)]
		public UInt64 Int64Value { get => _Int64Value; set => _Int64Value = value; }

		/// <summary>
		/// Realm carries FieldIndex 1, the lowest here, though it is declared fifth.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-565938972)]
		[EbxFieldMeta(0x6085, 0x40, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[FieldIndex(6)]
		[Hash(-1962002244)]
		[EbxFieldMeta(0x60F3, 0x44, null, false, 0)]
		public Int32 IntValue { get => _IntValue; set => _IntValue = value; }

		/// <summary>
		/// Precision is an unconstrained Int32; nothing here limits it to a non-negative count.
		/// </summary>
		[FieldIndex(2)]
		[Hash(-2094974856)]
		[EbxFieldMeta(0x60F3, 0x48, null, false, 0)]
		public Int32 Precision { get => _Precision; set => _Precision = value; }

		[FieldIndex(11)]
		[Hash(1509778778)]
		[EbxFieldMeta(0x6085, 0x4C, null, false, 0)]
		public LocalPlayerId LocalPlayerIdValue { get => _LocalPlayerIdValue; set => _LocalPlayerIdValue = value; }

		/// <summary>
		/// FloatValue, StringValue and BoolValue share their Hash values with the same-named fields
		/// in PrologueProgressWriteEntityData.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-1352762974)]
		[EbxFieldMeta(0x6133, 0x50, null, false, 0)]
		public Single FloatValue { get => _FloatValue; set => _FloatValue = value; }

		[FieldIndex(7)]
		[Hash(80846723)]
		[EbxFieldMeta(0x6103, 0x54, null, false, 0)]
		public UInt32 UintValue { get => _UintValue; set => _UintValue = value; }

		[FieldIndex(3)]
		[Hash(444405347)]
		[EbxFieldMeta(0x60A3, 0x58, null, false, 0)]
		public Boolean BoolValue { get => _BoolValue; set => _BoolValue = value; }
	}
}
