/*
 * A field name and TelemetryParameterType pair with value equality: Equals and GetHashCode both
 * read exactly FieldName and DataType, so two separate instances holding the same pair compare
 * equal.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "RaceShared")]
	[Guid("1827d784-9b28-727f-30d5-e7376ca21fcb")]
	public class TelemetryJsonDataProperty
	{
		protected CString _FieldName = default(CString);
		protected TelemetryParameterType _DataType;

		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString FieldName { get { return _FieldName; } set { _FieldName = value; } }
		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
		public TelemetryParameterType DataType { get { return _DataType; } set { _DataType = value; } }

		public override bool Equals(object obj)
		{
			// Any object that is not a TelemetryJsonDataProperty, null included, is unequal.
			if (obj == null || !(obj is TelemetryJsonDataProperty))
				return false;

			var property = (TelemetryJsonDataProperty)obj;
			return FieldName == property.FieldName &&
				DataType == property.DataType;
		}

		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap on overflow instead of throwing; each step
			// multiplies the running hash by FNV1Hash.Prime, then XORs in one field's hash, so
			// swapping the two steps gives a different result.
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ FieldName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DataType.GetHashCode();

				return hash;
			}
		}
	}
}
