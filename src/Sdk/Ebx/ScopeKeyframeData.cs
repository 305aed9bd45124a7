/*
 * Adds a single pointer reference, ShotKeyframeRef, to a timeline keyframe; the field metadata
 * types it as another TimelineKeyframeData.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 16, "Timeline")]
	[GuidAttribute("72068fc5-8c5a-bd52-a143-7c4210a0349e")]
	[TypeInfoGuidAttribute("bd528c5a-43a1-427c-10a0-349e59787326")]
	[HashAttribute(-408642655)]
	public class ScopeKeyframeData : TimelineKeyframeData {
		/// <summary>
		/// This field is not initialized here, so it holds PointerRef's default until it is set.
		/// </summary>
		protected PointerRef _ShotKeyframeRef;   // ScopeKeyframeData

		[HashAttribute(361002471)]
		[EbxFieldMetaAttribute(49, 24u, typeof(TimelineKeyframeData), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef ShotKeyframeRef {
			get {
				return _ShotKeyframeRef;
			}

			set {
				_ShotKeyframeRef = value;
			}
		}
	}
}
