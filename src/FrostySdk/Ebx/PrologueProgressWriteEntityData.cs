/*
 * Declares an entity data type carrying one value of each kind, string, float, integer and
 * boolean, alongside a query type selector and an AutoStart flag. Every field is a plain property
 * over a protected member, with no logic or validation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("a474dd79-9228-ed34-bd8b-2a9e429711a0")]
	[EbxClassMeta(0x31, 0x08, 0x28, "FootballShared")]
	[GuidAttribute("2cccf0fb-dd79-a474-2892-34edbd8b2a9e")]
	public class PrologueProgressWriteEntityData : EntityData
	{

		protected CString _StringValue;
		protected Single _FloatValue;
		protected Int32 _IntegerValue;
		protected PrologueProgressQueryType _SetPrologueProgressType;
		protected Boolean _AutoStart;
		protected Boolean _BoolValue;

		/// <summary>
		/// FieldIndex numbers here run 1 to 6 but not in declaration order; StringValue is declared
		/// first yet takes index 5.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-709252391)]
		[EbxFieldMeta(0x2073, 0x20, null, false, 0)]
		public CString StringValue { get => _StringValue; set => _StringValue = value; }

		[FieldIndex(6)]
		[Hash(-1352762974)]
		[EbxFieldMeta(0x6133, 0x28, null, false, 0)]
		public Single FloatValue { get => _FloatValue; set => _FloatValue = value; }

		[FieldIndex(3)]
		[Hash(1943526752)]
		[EbxFieldMeta(0x60F3, 0x2C, null, false, 0)]
		public Int32 IntegerValue { get => _IntegerValue; set => _IntegerValue = value; }

		[FieldIndex(2)]
		[Hash(-1102218533)]
		[EbxFieldMeta(0x6085, 0x30, null, false, 0)]
		public PrologueProgressQueryType SetPrologueProgressType { get => _SetPrologueProgressType; set => _SetPrologueProgressType = value; }

		/// <summary>
		/// AutoStart carries the same Hash value, -579896100, in each of the three Prologue entity
		/// types that declare it.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-579896100)]
		[EbxFieldMeta(0x60A3, 0x34, null, false, 0)]
		public Boolean AutoStart { get => _AutoStart; set => _AutoStart = value; }

		[FieldIndex(4)]
		[Hash(444405347)]
		[EbxFieldMeta(0x60A3, 0x35, null, false, 0)]
		public Boolean BoolValue { get => _BoolValue; set => _BoolValue = value; }
	}
}
