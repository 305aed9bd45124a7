/*
 * Holds a price as an unsigned amount plus a CurrencyType, with equality and hashing over both.
 * RespecCounterPriceMap keeps these entries in its PriceMap list.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 4, 8, "FootballShared")]
	[GuidAttribute("300fe385-9574-4e2b-2745-932cefe2a4c3")]
	[HashAttribute(-1601472115)]
	public class RespecPrice
	{
		protected uint _Value;
		protected CurrencyType _CurrencyType;

		[HashAttribute(154159519)]
		[EbxFieldMetaAttribute(0x6103, 0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public uint Value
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

		[HashAttribute(-1722845639)]
		[EbxFieldMetaAttribute(0x6085, 4, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public CurrencyType CurrencyType
		{
			get
			{
				return _CurrencyType;
			}
			set
			{
				_CurrencyType = value;
			}
		}

		/// <summary>
		/// Returns true only for a RespecPrice, or a subclass, whose Value and CurrencyType both
		/// match; null or another type gives false.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (obj == null || !(obj is RespecPrice))
				return false;

			RespecPrice inst = (RespecPrice)obj;

			if (Value != inst.Value) return false;
			if (CurrencyType != inst.CurrencyType) return false;

			return true;
		}

		/// <summary>
		/// Combines Value and then CurrencyType with FNV-1 style steps, matching the fields Equals
		/// compares, so equal prices hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ CurrencyType.GetHashCode();
			return result;
		}
	}
}
