/*
 * Stores a minimum-angle offset and a duration as floats, and defines equality and hashing over
 * exactly those two values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "SoldierShared")]
	[ArrayGuid("0610b80d-f64f-63ba-fd25-a1e904dbc207")]
	[GuidAttribute("e2be236f-8e04-84f1-d315-855f3771b4d3")]
	public class GunSwayStanceChangePenalty
	{
		protected float _MinAngleOffset;

		protected float _Duration;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float MinAngleOffset
		{
			get
			{
				return _MinAngleOffset;
			}
			set
			{
				_MinAngleOffset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwayStanceChangePenalty))
			{
				return false;
			}
			GunSwayStanceChangePenalty gunSwayStanceChangePenalty = (GunSwayStanceChangePenalty)obj;
			// For example, offsets 0.5 and 0.5 with durations 1 and 2 pass this check and then
			// fail on Duration. Differing offsets return false without reading Duration.
			if (MinAngleOffset == gunSwayStanceChangePenalty.MinAngleOffset)
			{
				return Duration == gunSwayStanceChangePenalty.Duration;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Uses the same multiply-then-XOR fold as the other types here, over MinAngleOffset
			// and then Duration.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MinAngleOffset.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
		}
	}
}
