/*
 * Holds one pointer to a float curve and defines equality and hashing on that pointer alone.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 0x8, 0x8, "AudioLegacy")]
	[Guid("94354E65-12F6-E5FA-651B-995CFAA9BB04")]
	[Hash(0x13C9F02F)]
	public class ValueCurveNodeEntryConfigData
	{
		protected PointerRef _Curve;

		[Hash(-964337067)]
		[EbxFieldMeta(0x31, 0x0, typeof(Sdk.Ebx.FloatCurve), false, 0x0)]
		[FieldIndex(0)]
		public PointerRef Curve
		{
			get
			{
				return _Curve;
			}
			set
			{
				_Curve = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ValueCurveNodeEntryConfigData))
			{
				return false;
			}
			ValueCurveNodeEntryConfigData o = ((ValueCurveNodeEntryConfigData)(obj));
			// Uses PointerRef's == operator, so two entries are equal exactly when that operator
			// reports their curves as matching.
			return ((Curve == o.Curve));
		}

		public override int GetHashCode()
		{
			// Unchecked wraps the constant product, and the curve's hash is then XORed in.
			return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Curve.GetHashCode()))));
		}
	}
}
