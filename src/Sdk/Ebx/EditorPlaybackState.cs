/*
 * Holds a timeline editor's playback region (start, end and rate) and four flags, compared and
 * hashed by value. Equals and GetHashCode cover all seven properties in the same order, so two
 * states with identical settings match as keys.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 16, "Timeline")]
	[GuidAttribute("ea7c4342-519e-b785-29ab-6184f85f64d9")]
	[HashAttribute(275218542)]
	public class EditorPlaybackState {
		/// <summary>
		/// The three floats sit at offsets 0, 4 and 8 and the bools at 12 to 15. The setters store
		/// any value, and nothing here keeps RegionStart at or below RegionEnd.
		/// </summary>
		protected float _RegionStart;
		protected float _RegionEnd;
		protected float _RegionPlaybackRate;
		protected bool _IsValid;
		protected bool _ShowCameraDebugFocusPlanes;
		protected bool _RegionLooping;
		protected bool _FireEventsWhileScrubbing;
		[HashAttribute(925112540)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float RegionStart {
			get {
				return _RegionStart;
			}
			set {
				_RegionStart = value;
			}
		}
		[HashAttribute(1835669218)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float RegionEnd {
			get {
				return _RegionEnd;
			}
			set {
				_RegionEnd = value;
			}
		}
		[HashAttribute(-301313718)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float RegionPlaybackRate {
			get {
				return _RegionPlaybackRate;
			}
			set {
				_RegionPlaybackRate = value;
			}
		}
		[HashAttribute(215033210)]
		[EbxFieldMetaAttribute(16547, 12u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool IsValid {
			get {
				return _IsValid;
			}
			set {
				_IsValid = value;
			}
		}
		[HashAttribute(-1014015235)]
		[EbxFieldMetaAttribute(16547, 13u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool ShowCameraDebugFocusPlanes {
			get {
				return _ShowCameraDebugFocusPlanes;
			}
			set {
				_ShowCameraDebugFocusPlanes = value;
			}
		}
		[HashAttribute(523734096)]
		[EbxFieldMetaAttribute(16547, 14u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool RegionLooping {
			get {
				return _RegionLooping;
			}
			set {
				_RegionLooping = value;
			}
		}
		[HashAttribute(1112060279)]
		[EbxFieldMetaAttribute(16547, 15u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool FireEventsWhileScrubbing {
			get {
				return _FireEventsWhileScrubbing;
			}
			set {
				_FireEventsWhileScrubbing = value;
			}
		}
		
		/// <summary>
		/// Floats are compared with ==, so values must match exactly with no tolerance; a RegionEnd
		/// of 1.0f and one of 1.0001f make two states unequal. A subclass instance passes the type
		/// check.
		/// </summary>
		public override bool Equals(object obj) {
			if (((obj == null) 
						|| !(obj is global::Sdk.Ebx.EditorPlaybackState))) {
				return false;
			}
			global::Sdk.Ebx.EditorPlaybackState right = ((global::Sdk.Ebx.EditorPlaybackState)(obj));
			return (this.RegionStart == right.RegionStart) 
						&& (this.RegionEnd == right.RegionEnd) 
						&& (this.RegionPlaybackRate == right.RegionPlaybackRate) 
						&& (this.IsValid == right.IsValid) 
						&& (this.ShowCameraDebugFocusPlanes == right.ShowCameraDebugFocusPlanes) 
						&& (this.RegionLooping == right.RegionLooping) 
						&& (this.FireEventsWhileScrubbing == right.FireEventsWhileScrubbing);
		}
		
		public override int GetHashCode() {
			// h starts as Init times Prime. Then, for RegionStart through
			// FireEventsWhileScrubbing, h is XORed with each hash and multiplied by Prime before
			// the next term, with no multiply after the last, so reordering the terms changes the
			// result.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RegionStart.GetHashCode()) * FNV1Hash.Prime ^ this.RegionEnd.GetHashCode()) * FNV1Hash.Prime ^ this.RegionPlaybackRate.GetHashCode()) * FNV1Hash.Prime ^ this.IsValid.GetHashCode()) * FNV1Hash.Prime ^ this.ShowCameraDebugFocusPlanes.GetHashCode()) * FNV1Hash.Prime ^ this.RegionLooping.GetHashCode()) * FNV1Hash.Prime ^ this.FireEventsWhileScrubbing.GetHashCode();
		}
	}
}

#pragma warning restore 108, 109
