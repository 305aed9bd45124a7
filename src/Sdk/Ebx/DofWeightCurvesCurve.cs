/*
 * Packs four byte values into a small reference type that compares by value. Equals matches two
 * instances when all four bytes are equal. GetHashCode mixes the same four bytes in the same
 * order, so equal instances give equal hashes. The fields are settable, so changing one after the
 * object is used as a dictionary or set key changes its hash.
 */
using System;


#pragma warning disable CS0108, CS1591 // Disable warning: member hides inherited member; missing XML comment for publicly visible type or member (allow undocumented)
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4020, 0x1, 0x4, "AnimationCommon")]
	[Guid("0e7e94ca-b278-3581-c2d1-f48c8cfa6066")]
	[TypeInfoGuid("3581b278-d1c2-8cf4-8cfa-6066ddf91397")]
	[Hash(1392431147)]
	public class DofWeightCurvesCurve
	{
		protected byte _Start;
		protected byte _Duration;
		protected byte _Control1;
		protected byte _Control2;
		[Hash(169988962)]
		[EbxFieldMeta(0x40C3, 0x00, null, false, 0x0)]
		[FieldIndex(0)]
		public byte Start { get { return _Start; } set { _Start = value; } }
		[Hash(255643120)]
		[EbxFieldMeta(0x40C3, 0x01, null, false, 0x0)]
		[FieldIndex(1)]
		public byte Duration { get { return _Duration; } set { _Duration = value; } }
		[Hash(-1131986876)]
		[EbxFieldMeta(0x40C3, 0x02, null, false, 0x0)]
		[FieldIndex(2)]
		public byte Control1 { get { return _Control1; } set { _Control1 = value; } }
		[Hash(-1429575373)]
		[EbxFieldMeta(0x40C3, 0x03, null, false, 0x0)]
		[FieldIndex(3)]
		public byte Control2 { get { return _Control2; } set { _Control2 = value; } }
		public override bool Equals(object obj)
		{
			// The is-test also fails for null, so Equals(null) returns false instead of throwing,
			// while an instance of a derived class still passes.
			if (obj is DofWeightCurvesCurve == false) return false;
			var other = (DofWeightCurvesCurve)obj;
			// All four bytes must match, so an instance with Start 5 and Duration 3 is not equal
			// to one with Start 3 and Duration 5.
			return Start.Equals(other.Start) && Duration.Equals(other.Duration) && Control1.Equals(other.Control1) && Control2.Equals(other.Control2);
		}
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap past int.MaxValue instead of throwing, even
			// when the build checks arithmetic.
			unchecked
			{
				// FNV-style seed 2166136261 and prime 16777619; FNV1Hash.Init holds the seed as a
				// negative int.
				var hash = FNV1Hash.Init;
				// Each step multiplies the running hash and then XORs in one byte, so field order
				// matters: swapping the Start and Duration values generally gives a different
				// hash. Byte.GetHashCode returns the byte's own value, so a Start of 7 XORs in 7.
				hash = (hash * FNV1Hash.Prime) ^ Start.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Control1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Control2.GetHashCode();
				return hash;
			}
		}
	}
}
#pragma warning restore CS0108, CS1591
