namespace Sdk.Ebx {
	/// <summary>
	/// Adds a single pointer field at offset 24 to the inherited keyframe data.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "Timeline")]
	[global::GuidAttribute("72068fc5-8c5a-bd52-a143-7c4210a0349e")]
	[global::TypeInfoGuidAttribute("bd528c5a-43a1-427c-10a0-349e59787326")]
	[global::HashAttribute(-408642655)]
	public class ScopeKeyframeData : TimelineKeyframeData {
		protected PointerRef _ShotKeyframeRef;   // ScopeKeyframeData

		/// <summary>
		/// The reference is typed as the keyframe base type, so it can point at any
		/// TimelineKeyframeData.
		/// </summary>
		[global::HashAttribute(361002471)]
		[global::EbxFieldMetaAttribute((ushort)49, 24u, typeof(TimelineKeyframeData), false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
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
