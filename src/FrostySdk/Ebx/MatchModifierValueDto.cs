/*
 * Pairs a name with an embedded MatchModifierValueDataDto and a PointerRef. Equality and hashing
 * cover all three fields, in declaration order.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class MatchModifierValueDto
	{
		protected CString _name;
		/// <summary>
		/// Starts as a fresh instance, so xpData is non-null unless a caller assigns null.
		/// </summary>
		protected MatchModifierValueDataDto _xpData = new MatchModifierValueDataDto();
		protected PointerRef _currencyData;

		#region -- Properties --

		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString name
		{
			get { return _name; }
			set { _name = value; }
		}

		[FieldIndex(1), EbxFieldMeta(32809, 4, null, false, 0)]
		public MatchModifierValueDataDto xpData
		{
			get { return _xpData; }
			set { _xpData = value; }
		}

	    [FieldIndex(2), EbxFieldMeta(53, 12, typeof(JsonMap), false, 0)]
		public PointerRef currencyData
		{
			get { return _currencyData; }
			set { _currencyData = value; }
		}

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || (obj is MatchModifierValueDto) == false)
			{
				return false;
			}
			MatchModifierValueDto cmp = (MatchModifierValueDto)obj;
			if (this.name != cmp.name) { return false; }
			// object.Equals tolerates a null xpData on either side and otherwise defers to
			// MatchModifierValueDataDto.Equals, so two distinct instances with equal fields count
			// as equal.
			if (!object.Equals(this.xpData, cmp.xpData)) { return false; }
			if (this.currencyData != cmp.currencyData) { return false; }
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.name.GetHashCode();
			// Requires xpData to be non-null: a null value throws NullReferenceException here,
			// although Equals accepts it.
			hash = (hash * FNV1Hash.Prime) ^ this.xpData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.currencyData.GetHashCode();
			return hash;
		}
	}
}
