/*
 * Holds five float settings for a time-of-day switch entity. Each is a plain property over a
 * protected field that defaults to 0 and accepts any value, including negatives or NaN, without
 * checks.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(48, 8, 40, "TimeOfDay")]
	[GuidAttribute("c6dcc95d-321d-9c19-fc37-2c660ae69c3f")]
	[TypeInfoGuidAttribute("9c19321d-37fc-662c-0ae6-9c3f1d49cdba")]
	[HashAttribute(2044822913)]
	public class TimeOfDaySwitchEntityData : EntityData {

		protected float _FadeOutDuration;
		protected float _FadeInDuration;
		protected float _Time;
		protected float _On;
		protected float _Off;
		/// <summary>
		/// Declaration order does not follow FieldIndexAttribute: FadeOutDuration is declared first
		/// but carries index 5, while Time carries 1. The index comes from the attribute, so
		/// reordering these properties leaves it unchanged.
		/// </summary>
		[HashAttribute(-408523674)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float FadeOutDuration {
			get { return _FadeOutDuration; }
			set { _FadeOutDuration = value; }
		}
		[HashAttribute(2142655159)]
		[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float FadeInDuration {
			get { return _FadeInDuration; }
			set { _FadeInDuration = value; }
		}
		[HashAttribute(-147690574)]
		[EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float Time {
			get { return _Time; }
			set { _Time = value; }
		}
		[HashAttribute(-1049365744)]
		[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float On {
			get { return _On; }
			set { _On = value; }
		}
		[HashAttribute(925579259)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Off {
			get { return _Off; }
			set { _Off = value; }
		}
	}
}
