/*
 * Holds three GlowData values, a Vec4 and a float, each behind a get/set property over a protected
 * field. FootballPlayerIndicatorsDynamicState embeds one as its CommonRing member. The
 * EbxClassMeta, Guid, FieldIndex and EbxFieldMeta attributes describe the type and its fields to
 * the SDK, and FieldIndex counts down from 4 to 0 in declaration order. Equals and GetHashCode
 * both walk all five members, so a member added later must go into both to keep equal objects
 * hashing alike.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 16, 128, "FootballPlayerIndicatorsShared")]
	[Guid("e566872a-abec-d486-66ea-e4809f24c2a7")]
	public class CommonRingData
	{
		/// <summary>
		/// The GlowData and Vec4 members start as new instances, so a fresh object's getters return
		/// non-null values until a setter stores something else.
		/// </summary>
		protected GlowData _RingFill = new GlowData();

		protected GlowData _RingOuterGlow = new GlowData();

		protected GlowData _RingInnerGlow = new GlowData();

		protected Vec4 _PlayerRingColor = new Vec4();

		protected float _GlowHeightOffset;

		[FieldIndex(4)]
		[EbxFieldMeta(18466, 0u, null, false, 0)]
		public GlowData RingFill
		{
			get
			{
				return _RingFill;
			}
			set
			{
				_RingFill = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(18466, 32u, null, false, 0)]
		public GlowData RingOuterGlow
		{
			get
			{
				return _RingOuterGlow;
			}
			set
			{
				_RingOuterGlow = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(18466, 64u, null, false, 0)]
		public GlowData RingInnerGlow
		{
			get
			{
				return _RingInnerGlow;
			}
			set
			{
				_RingInnerGlow = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26658, 96u, null, false, 0)]
		public Vec4 PlayerRingColor
		{
			get
			{
				return _PlayerRingColor;
			}
			set
			{
				_PlayerRingColor = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		public float GlowHeightOffset
		{
			get
			{
				return _GlowHeightOffset;
			}
			set
			{
				_GlowHeightOffset = value;
			}
		}

		/// <summary>
		/// A derived CommonRingData also passes the is check. The members are tested left to right
		/// and stop at the first mismatch. GlowHeightOffset uses an exact float ==, so a NaN there
		/// keeps an object from equaling even itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CommonRingData))
			{
				return false;
			}
			CommonRingData commonRingData = (CommonRingData)obj;
			// Struct-like members are compared by value, so two separately built
			// but identical GlowData or Vec4 values compare equal.
			if (object.Equals(RingFill, commonRingData.RingFill) && object.Equals(RingOuterGlow, commonRingData.RingOuterGlow) && object.Equals(RingInnerGlow, commonRingData.RingInnerGlow) && object.Equals(PlayerRingColor, commonRingData.PlayerRingColor))
			{
				return GlowHeightOffset == commonRingData.GlowHeightOffset;
			}
			return false;
		}

		/// <summary>
		/// Members are hashed in declaration order, and reordering these lines changes every hash.
		/// Any member set to null throws NullReferenceException here, although Equals copes with
		/// null through object.Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start at the 32-bit offset basis, then multiply by the FNV
			// prime and XOR each member hash; overflow wraps silently outside a checked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ RingFill.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RingOuterGlow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RingInnerGlow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PlayerRingColor.GetHashCode();
			return hash * FNV1Hash.Prime ^ GlowHeightOffset.GetHashCode();
		}
	}
}
