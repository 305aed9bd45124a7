/*
 * Holds twelve settings as plain get/set properties over protected fields, gives the type value
 * equality, and tags each property with FieldIndex, Hash and EbxFieldMeta attributes. Equals and
 * GetHashCode both walk the same twelve properties in declaration order, so two instances with
 * identical settings compare equal and hash alike. No property validates or clamps its value, so
 * any float, including a negative one, is stored as given. The FieldIndex numbers run from 0 to 11
 * but do not follow declaration order: the attribute carries that index, not the position in the
 * file.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 36, "RalreLinCommonShared")]
	[Guid("72ba4a24-b9d5-32a1-aae4-9d35b65844f2")]
	public class SimpleBlurComponentState
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and skip the
		/// setters. Equals and GetHashCode read through the properties, which return these same
		/// fields, so both paths see the same values.
		/// </summary>
		protected float _BlurVisibility;

		protected float _FadeInTime;

		protected float _MaxBlur;

		protected BlurFilter _BlurFilter;

		protected float _BlurBaseResolution;

		protected float _FadeOutTime;

		protected float _BlurFactor;

		/// <summary>
		/// Nothing in this class sets the two ushort flag fields, but they take part in Equals and
		/// GetHashCode, so two states that differ only in these flags are unequal.
		/// </summary>
		protected ushort _FieldFlagOverride0;

		protected ushort _FieldFlagChanged0;

		protected bool _Enable;

		protected bool _VisibilityUsesDeviation;

		protected bool _EnableScaleWithResolution;

		[FieldIndex(5)]
		[Hash(1076470625)]
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		public float BlurVisibility
		{
			get
			{
				return _BlurVisibility;
			}
			set
			{
				_BlurVisibility = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[Hash(1382413012)]
		public float FadeInTime
		{
			get
			{
				return _FadeInTime;
			}
			set
			{
				_FadeInTime = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24883, 8u, null, false, 0)]
		[Hash(291807200)]
		public float MaxBlur
		{
			get
			{
				return _MaxBlur;
			}
			set
			{
				_MaxBlur = value;
			}
		}

		/// <summary>
		/// This property has the same name as its enum type. In Equals and GetHashCode the name
		/// BlurFilter resolves to this property, so renaming either the property or the type means
		/// checking both uses.
		/// </summary>
		[EbxFieldMeta(24709, 12u, null, false, 0)]
		[Hash(-1030406612)]
		[FieldIndex(8)]
		public BlurFilter BlurFilter
		{
			get
			{
				return _BlurFilter;
			}
			set
			{
				_BlurFilter = value;
			}
		}

		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[Hash(1392660153)]
		[FieldIndex(2)]
		public float BlurBaseResolution
		{
			get
			{
				return _BlurBaseResolution;
			}
			set
			{
				_BlurBaseResolution = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-900229718)]
		[EbxFieldMeta(24883, 20u, null, false, 0)]
		public float FadeOutTime
		{
			get
			{
				return _FadeOutTime;
			}
			set
			{
				_FadeOutTime = value;
			}
		}

		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[Hash(2007814360)]
		[FieldIndex(7)]
		public float BlurFactor
		{
			get
			{
				return _BlurFactor;
			}
			set
			{
				_BlurFactor = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24803, 28u, null, false, 0)]
		[Hash(-1976579720)]
		public ushort FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[Hash(-673607336)]
		[EbxFieldMeta(24803, 30u, null, false, 0)]
		[FieldIndex(11)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(0)]
		[Hash(1827160489)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[EbxFieldMeta(24739, 33u, null, false, 0)]
		[Hash(888212249)]
		[FieldIndex(6)]
		public bool VisibilityUsesDeviation
		{
			get
			{
				return _VisibilityUsesDeviation;
			}
			set
			{
				_VisibilityUsesDeviation = value;
			}
		}

		[EbxFieldMeta(24739, 34u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1491386050)]
		public bool EnableScaleWithResolution
		{
			get
			{
				return _EnableScaleWithResolution;
			}
			set
			{
				_EnableScaleWithResolution = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Any object that is not a SimpleBlurComponentState or a subclass of it gives false. A
			// subclass instance passes and is compared on these twelve properties only, ignoring
			// anything the subclass adds.
			if (obj == null || !(obj is SimpleBlurComponentState))
			{
				return false;
			}
			SimpleBlurComponentState simpleBlurComponentState = (SimpleBlurComponentState)obj;
			// The && chain stops at the first mismatch. The last property is checked in the return
			// below, so all twelve properties must match for the result to be true.
			if (BlurVisibility == simpleBlurComponentState.BlurVisibility && FadeInTime == simpleBlurComponentState.FadeInTime && MaxBlur == simpleBlurComponentState.MaxBlur && BlurFilter == simpleBlurComponentState.BlurFilter && BlurBaseResolution == simpleBlurComponentState.BlurBaseResolution && FadeOutTime == simpleBlurComponentState.FadeOutTime && BlurFactor == simpleBlurComponentState.BlurFactor && FieldFlagOverride0 == simpleBlurComponentState.FieldFlagOverride0 && FieldFlagChanged0 == simpleBlurComponentState.FieldFlagChanged0 && Enable == simpleBlurComponentState.Enable && VisibilityUsesDeviation == simpleBlurComponentState.VisibilityUsesDeviation)
			{
				return EnableScaleWithResolution == simpleBlurComponentState.EnableScaleWithResolution;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// This is an FNV-1 style hash: offset basis 2166136261 as an int, prime 16777619. The
			// uint arithmetic wraps instead of overflowing. Keep the fields in the same set as
			// Equals.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by the prime and then XORs in one property's
			// hash. Reordering these lines therefore changes the hash of every instance, although
			// equal instances would still hash alike.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)BlurVisibility.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)FadeInTime.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)MaxBlur.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)BlurFilter.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)BlurBaseResolution.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)FadeOutTime.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)BlurFactor.GetHashCode());
			// UInt16.GetHashCode returns the value itself, so a flag value of 5 XORs in exactly 5
			// at this step.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)FieldFlagOverride0.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)FieldFlagChanged0.GetHashCode());
			// Boolean.GetHashCode gives 1 for true and 0 for false, so each bool toggles only the
			// lowest bit at its step.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)Enable.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)VisibilityUsesDeviation.GetHashCode());
			return (int)(((uint)hash * 16777619u) ^ (uint)EnableScaleWithResolution.GetHashCode());
		}
	}
}
