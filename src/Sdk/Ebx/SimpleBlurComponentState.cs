/*
 * Value-like record of six floats, a BlurFilter, two ushort flag words and three booleans, with no
 * base class. Equals and GetHashCode both walk all twelve fields in the same order, so equal
 * instances hash alike, and the two ushort fields count toward equality like any other value. All
 * properties are plain get/set with no range checks, so equality and hash change as soon as any
 * field is set.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 36, "RalreLinCommonShared")]
	[GuidAttribute("72ba4a24-b9d5-32a1-aae4-9d35b65844f2")]
	[HashAttribute(-1899725461)]
	public class SimpleBlurComponentState {
		protected float _BlurVisibility;
		protected float _FadeInTime;
		protected float _MaxBlur;
		protected BlurFilter _BlurFilter;
		protected float _BlurBaseResolution;
		protected float _FadeOutTime;
		protected float _BlurFactor;
		protected ushort _FieldFlagOverride0;
		protected ushort _FieldFlagChanged0;
		protected bool _Enable;
		protected bool _VisibilityUsesDeviation;
		protected bool _EnableScaleWithResolution;
		/// <summary>
		/// FieldIndexAttribute values cover 0 through 11, each once, in an order unlike
		/// declaration: Enable is 0 and FieldFlagChanged0 is 11.
		/// </summary>
		[HashAttribute(2024264753)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float BlurVisibility {
			get {
				return _BlurVisibility;
			}
			set {
				_BlurVisibility = value;
			}
		}
		[HashAttribute(-2079530383)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float FadeInTime {
			get {
				return _FadeInTime;
			}
			set {
				_FadeInTime = value;
			}
		}
		[HashAttribute(45776620)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float MaxBlur {
			get {
				return _MaxBlur;
			}
			set {
				_MaxBlur = value;
			}
		}
		[HashAttribute(-911191080)]
		[EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public BlurFilter BlurFilter {
			get {
				return _BlurFilter;
			}
			set {
				_BlurFilter = value;
			}
		}
		[HashAttribute(-2098225415)]
		[EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float BlurBaseResolution {
			get {
				return _BlurBaseResolution;
			}
			set {
				_BlurBaseResolution = value;
			}
		}
		[HashAttribute(579052361)]
		[EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float FadeOutTime {
			get {
				return _FadeOutTime;
			}
			set {
				_FadeOutTime = value;
			}
		}
		[HashAttribute(-299327218)]
		[EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float BlurFactor {
			get {
				return _BlurFactor;
			}
			set {
				_BlurFactor = value;
			}
		}
		/// <summary>
		/// Stored and compared as a whole 16-bit value; nothing in this class reads individual bits
		/// from it.
		/// </summary>
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(16611, 28u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public ushort FieldFlagOverride0 {
			get {
				return _FieldFlagOverride0;
			}
			set {
				_FieldFlagOverride0 = value;
			}
		}
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16611, 30u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public ushort FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}
		[HashAttribute(-1865557569)]
		[EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool VisibilityUsesDeviation {
			get {
				return _VisibilityUsesDeviation;
			}
			set {
				_VisibilityUsesDeviation = value;
			}
		}
		[HashAttribute(-1490183339)]
		[EbxFieldMetaAttribute(16547, 34u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool EnableScaleWithResolution {
			get {
				return _EnableScaleWithResolution;
			}
			set {
				_EnableScaleWithResolution = value;
			}
		}
		#region CLR Object
		// clr object helpers
		public override bool Equals(object obj) {
			// The is test admits subclass instances too, so a derived object with matching fields
			// compares equal.
			if (obj == null || !(obj is SimpleBlurComponentState)) {
				return false;
			}
			SimpleBlurComponentState otherInstance = (SimpleBlurComponentState)obj;
			// Float fields compare with ==, so NaN in any of them makes the result false even for
			// the same instance, while 0.0 equals -0.0.
			return this.BlurVisibility == otherInstance.BlurVisibility && this.FadeInTime == otherInstance.FadeInTime && this.MaxBlur == otherInstance.MaxBlur && this.BlurFilter == otherInstance.BlurFilter && this.BlurBaseResolution == otherInstance.BlurBaseResolution && this.FadeOutTime == otherInstance.FadeOutTime && this.BlurFactor == otherInstance.BlurFactor && this.FieldFlagOverride0 == otherInstance.FieldFlagOverride0 && this.FieldFlagChanged0 == otherInstance.FieldFlagChanged0 && this.Enable == otherInstance.Enable && this.VisibilityUsesDeviation == otherInstance.VisibilityUsesDeviation && this.EnableScaleWithResolution == otherInstance.EnableScaleWithResolution;
		}

		public override int GetHashCode() {
			// Seeded with FNV1Hash.Init and mixed per field as hash * Prime XOR field hash, under
			// unchecked so overflow wraps instead of throwing.
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ this.BlurVisibility.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FadeInTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.MaxBlur.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BlurFilter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BlurBaseResolution.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FadeOutTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BlurFactor.GetHashCode();
				// ushort.GetHashCode returns the value itself, so FieldFlagOverride0 = 5 XORs 5
				// into the running hash at this step.
				hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagOverride0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
				// bool hashes to 1 or 0, so toggling Enable changes only the lowest bit at this
				// step, which the next two multiplications then spread.
				hash = (hash * FNV1Hash.Prime) ^ this.Enable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.VisibilityUsesDeviation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.EnableScaleWithResolution.GetHashCode();
			}
			// Field order matters here: reordering these lines changes every hash value, though
			// Equals would still agree on which instances match.
			return hash;
		}
		#endregion
	}
}
