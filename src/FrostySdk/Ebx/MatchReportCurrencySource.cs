/*
 * Value object pairing a Name string with a Single Value. Equality and hashing cover both fields
 * in declaration order.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class MatchReportCurrencySource
	{
		protected CString _Name;
		protected Single _Value;

		#region -- Properties --

		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[FieldIndex(1), EbxFieldMeta(49469, 4, null, false, 0)]
		public Single Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || (obj is MatchReportCurrencySource) == false)
			{
				return false;
			}
			MatchReportCurrencySource cmp = (MatchReportCurrencySource)obj;
			if (this.Name != cmp.Name) { return false; }
			// Compares the floats with != and no tolerance, so 0.5f and 0.50001f differ and a NaN
			// Value never equals anything.
			if (this.Value != cmp.Value) { return false; }
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
			return hash;
		}
	}
}
