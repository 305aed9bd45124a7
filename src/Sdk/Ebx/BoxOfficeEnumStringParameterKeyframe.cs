/*
 * Pairs a CString value with a float time as one keyframe; Equals and GetHashCode both use Value
 * and Time, so two keyframes match only when both fields match.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "IgniteAudioShared")]
	[GuidAttribute("5e216dd1-ba13-3982-2043-9183f42961a0")]
	[HashAttribute(-330860245)]
	public class BoxOfficeEnumStringParameterKeyframe
	{
		protected CString _Value;
		protected float _Time;

		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString Value { get => _Value; set => _Value = value; }

		[HashAttribute(-147690574)]
		[EbxFieldMetaAttribute(16691, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float Time { get => _Time; set => _Time = value; }

		/// <summary>
		/// Null or a non-keyframe object gives false; otherwise Value uses CString's == and Time
		/// uses float ==, so equal values at time 1.5 on both sides give true.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BoxOfficeEnumStringParameterKeyframe))
            {
				return false;
            }
			BoxOfficeEnumStringParameterKeyframe d = (BoxOfficeEnumStringParameterKeyframe)obj;
			return Value == d.Value
				&& Time == d.Time
				;
		}

		/// <summary>
		/// Result is ((Init*Prime) ^ hash(Value)) * Prime ^ hash(Time), the same fold order that
		/// Equals follows.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()
				) * FNV1Hash.Prime ^ Time.GetHashCode();
		}
	}
}
