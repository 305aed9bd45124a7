/*
 * Holds one objective's feedback text, feedback id, progress and target counts and completion flag
 * as plain get/set properties over protected fields. Equals and GetHashCode both read all five
 * values.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 24, "PresEcsOverlayServiceShared")]
	[GuidAttribute("7b4ca375-5850-756f-5c07-7d77bc2caa90")]
	[HashAttribute(-1867773207)]
	public class overlay_132_objective {
		[HashAttribute(-1389894011)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString FeedbackText {
			get {
				return _FeedbackText;
			}
			set {
				_FeedbackText = value;
			}
		}
		/// <summary>
		/// Field indexes run from 0 to 4 in a different order from the declarations, so IsCompleted
		/// carries index 0.
		/// </summary>
		[HashAttribute(-1605461831)]
		[EbxFieldMetaAttribute(16627, 8, null, false, 0)]
		[FieldIndexAttribute(4)]
		public Int32 TargetCount {
			get {
				return _TargetCount;
			}
			set {
				_TargetCount = value;
			}
		}
		[HashAttribute(-1730119085)]
		[EbxFieldMetaAttribute(16627, 12, null, false, 0)]
		[FieldIndexAttribute(3)]
		public Int32 ProgressCount {
			get {
				return _ProgressCount;
			}
			set {
				_ProgressCount = value;
			}
		}
		[HashAttribute(-1416856435)]
		[EbxFieldMetaAttribute(16627, 16, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Int32 FeedbackId {
			get {
				return _FeedbackId;
			}
			set {
				_FeedbackId = value;
			}
		}
		[HashAttribute(-81897807)]
		[EbxFieldMetaAttribute(16547, 20, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Boolean IsCompleted {
			get {
				return _IsCompleted;
			}
			set {
				_IsCompleted = value;
			}
		}

		public override Boolean Equals(Object obj) {
			// The is test also accepts instances of derived types.
			if (obj == null || !(obj is overlay_132_objective)) {
				return false;
			}

			overlay_132_objective d = obj as overlay_132_objective;
			// The text is cast to String on both sides, so the texts are compared with string
			// equality.
			return (String)FeedbackText == (String)d.FeedbackText && TargetCount == d.TargetCount && ProgressCount == d.ProgressCount && FeedbackId == d.FeedbackId && IsCompleted == d.IsCompleted;
		}

		public override int GetHashCode() {
			// unchecked lets the multiplications wrap instead of throwing when overflow checking
			// is on.
			unchecked {
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by the prime and then XORs in the next
				// field, so swapping two of these lines changes the result.
				hash = (hash * FNV1Hash.Prime) ^ FeedbackText.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProgressCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FeedbackId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsCompleted.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// These fields are protected, so derived classes can set them without going through the
		/// properties.
		/// </summary>
		protected CString _FeedbackText;
		protected Int32 _TargetCount;
		protected Int32 _ProgressCount;
		protected Int32 _FeedbackId;
		protected Boolean _IsCompleted;
	}
}
