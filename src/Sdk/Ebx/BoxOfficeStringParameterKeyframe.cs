/*
 * Holds one keyframe of a CString value at a float time, with the same layout as the enum-string
 * keyframe. Equals and GetHashCode both use Value and Time.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "IgniteAudioShared")]
	[GuidAttribute("e31f2f32-6ab3-a03a-95b6-6a195789ad48")]
	[HashAttribute(900842879)]
	public class BoxOfficeStringParameterKeyframe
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
		/// Returns false for null and for any other type, including the enum-string keyframe, since
		/// the is test names this class. Otherwise both fields must match by ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BoxOfficeStringParameterKeyframe))
            {
				return false;
            }
			BoxOfficeStringParameterKeyframe d = (BoxOfficeStringParameterKeyframe)obj;
			return Value == d.Value
				&& Time == d.Time
				;
		}

		/// <summary>
		/// Result is ((Init*Prime) ^ hash(Value)) * Prime ^ hash(Time), folding the fields in the
		/// order Equals compares them.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()
				) * FNV1Hash.Prime ^ Time.GetHashCode();
		}
	}
}
