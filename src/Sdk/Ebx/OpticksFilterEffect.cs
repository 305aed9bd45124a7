/*
 * Describes one filter application: a filter GUID, a float intensity and a float start and end
 * time, with value equality over all four fields. Equals and GetHashCode read the same four
 * properties. Any field added to one has to go into the other too, or equal objects will stop
 * hashing alike.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x4, 0x1c, "Opticks")]
	[GuidAttribute("1268ca92-b8c8-9e92-4cc3-fe7b2ec3d7d2")]
	[HashAttribute(-1464961968)]
	public class OpticksFilterEffect
	{
		protected global::System.Guid _FilterId;
		protected float _Intensity;
		protected float _StartTime;
		protected float _EndTime;

		[HashAttribute(1998354393)]
		[EbxFieldMetaAttribute(0x4153, 0x0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::System.Guid FilterId
		{
			get { return _FilterId; }
			set { _FilterId = value; }
		}

		[HashAttribute(-1482574217)]
		[EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Intensity
		{
			get { return _Intensity; }
			set { _Intensity = value; }
		}

		[HashAttribute(-1599903121)]
		[EbxFieldMetaAttribute(0x4133, 0x14, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}

		[HashAttribute(-1295877423)]
		[EbxFieldMetaAttribute(0x4133, 0x18, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OpticksFilterEffect))
			 return false;

			var _other = (OpticksFilterEffect)obj;

			// The checks stop at the first field that differs. Their order changes only how soon a
			// mismatch returns, not the result.
			if (FilterId != _other.FilterId)
				return false;
			if (Intensity != _other.Intensity)
				return false;
			if (StartTime != _other.StartTime)
				return false;
			if (EndTime != _other.EndTime)
				return false;

				return true;
		}

		public override int GetHashCode()
		{
			// Uses the same fold as the other value types, in the order FilterId, Intensity,
			// StartTime, EndTime. Each step multiplies the running value by Prime before xoring in
			// the next field's hash.
			return ((((( unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FilterId.GetHashCode()) * FNV1Hash.Prime ^ Intensity.GetHashCode()) * FNV1Hash.Prime ^ StartTime.GetHashCode()) * FNV1Hash.Prime ^ EndTime.GetHashCode()));
		}
	}


}
