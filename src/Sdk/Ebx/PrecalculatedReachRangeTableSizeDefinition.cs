/*
 * Holds four counts, three ints and one uint, and gives the class value equality. Two instances
 * are equal when all four counts match. GetHashCode mixes the same four fields, so equal instances
 * hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "AnimationRailtracks")]
	[Guid("b464fb2d-54bf-4a62-4c95-ca190f1dad8e")]
	[Hash(-71801283)]
	public class PrecalculatedReachRangeTableSizeDefinition {

		[Hash(1924386848)][EbxFieldMeta(16627,0,null,false,0)][FieldIndex(0)]
		public int NumAccelAttribs {
			get {
				return _NumAccelAttribs;
			}
			set {
				_NumAccelAttribs=value;
			}
		}
		protected int _NumAccelAttribs;
		[Hash(-934382245)][EbxFieldMeta(16627,4,null,false,0)][FieldIndex(1)]
		public int NumSpeeds {
			get {
				return _NumSpeeds;
			}
			set {
				_NumSpeeds=value;
			}
		}
		protected int _NumSpeeds;
		[Hash(2144483375)][EbxFieldMeta(16627,8,null,false,0)][FieldIndex(2)]
		public int NumTargetSpeeds {
			get {
				return _NumTargetSpeeds;
			}
			set {
				_NumTargetSpeeds=value;
			}
		}
		protected int _NumTargetSpeeds;
		[Hash(-2012166274)][EbxFieldMeta(16643,12,null,false,0)][FieldIndex(3)]
		public uint NumTimes {
			get {
				return _NumTimes;
			}
			set {
				_NumTimes=value;
			}
		}
		protected uint _NumTimes;
		/// <summary>
		/// Returns false for null or for any other type. A subclass instance passes the is check,
		/// so it can equal a base instance that has the same four counts.
		/// </summary>
		public override bool Equals(object obj) {
			if(obj==null || !(obj is PrecalculatedReachRangeTableSizeDefinition)) {
				return false;
			}
			PrecalculatedReachRangeTableSizeDefinition d=(PrecalculatedReachRangeTableSizeDefinition)obj;
			return NumAccelAttribs==d.NumAccelAttribs && NumSpeeds==d.NumSpeeds && NumTargetSpeeds==d.NumTargetSpeeds && NumTimes==d.NumTimes;
		}
		public override int GetHashCode() {
			// Starting from FNV1Hash.Init, each step multiplies the running value by
			// FNV1Hash.Prime and then XORs in the next field's hash, in the order NumAccelAttribs,
			// NumSpeeds, NumTargetSpeeds, NumTimes. Because the order matters, the same values
			// placed in different fields generally give a different hash.
			return (((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^NumAccelAttribs.GetHashCode())*FNV1Hash.Prime^NumSpeeds.GetHashCode())*FNV1Hash.Prime^NumTargetSpeeds.GetHashCode())*FNV1Hash.Prime^NumTimes.GetHashCode();
		}
	}
}
