/*
 * Holds fade radii and distances, a clipping-plane offset and toggle, a draw-pass choice, an
 * exposure-scaling toggle and a change-flag byte as one standalone type. FieldIndex order differs
 * from declaration order: UseClippingPlane has index 4 but is declared after ClippingPlaneOffset
 * (5) and DrawPass (6). No accessor checks ranges, and none compares a start value with its end
 * value. Equals and GetHashCode read the same nine properties, so instances that compare equal get
 * equal hashes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 28, "WorldBase")]
	[Guid("5896ffdd-1a58-03c7-2ed0-27e6fba9f9f4")]
	public class SimpleVolumetricsStaticState
	{
		protected float _FadeOutEndRadius;
		protected float _FadeOutStartRadius;
		protected float _FarFadeStartDistance;
		protected float _FarFadeEndDistance;
		protected float _ClippingPlaneOffset;
		/// <summary>
		/// A new instance holds the enum's zero value until DrawPass is set, because no initializer
		/// is given.
		/// </summary>
		protected SimpleVolumetricsDrawPass _DrawPass;
		protected bool _UseClippingPlane;
		protected bool _ScaleToExposure;
		/// <summary>
		/// Starts at zero like the other value fields, and the setter stores any byte unchanged,
		/// without masking.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[FieldIndex(0), EbxFieldMeta(24886, 0u, null, false, 0)]
		public float FadeOutEndRadius
		{
			get
			{
				return _FadeOutEndRadius;
			}
			set
			{
				_FadeOutEndRadius = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24886, 4u, null, false, 0)]
		public float FadeOutStartRadius
		{
			get
			{
				return _FadeOutStartRadius;
			}
			set
			{
				_FadeOutStartRadius = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24886, 8u, null, false, 0)]
		public float FarFadeStartDistance
		{
			get
			{
				return _FarFadeStartDistance;
			}
			set
			{
				_FarFadeStartDistance = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 12u, null, false, 0)]
		public float FarFadeEndDistance
		{
			get
			{
				return _FarFadeEndDistance;
			}
			set
			{
				_FarFadeEndDistance = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 16u, null, false, 0)]
		public float ClippingPlaneOffset
		{
			get
			{
				return _ClippingPlaneOffset;
			}
			set
			{
				_ClippingPlaneOffset = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24714, 20u, null, false, 0)]
		public SimpleVolumetricsDrawPass DrawPass
		{
			get
			{
				return _DrawPass;
			}
			set
			{
				_DrawPass = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool UseClippingPlane
		{
			get
			{
				return _UseClippingPlane;
			}
			set
			{
				_UseClippingPlane = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24742, 25u, null, false, 0)]
		public bool ScaleToExposure
		{
			get
			{
				return _ScaleToExposure;
			}
			set
			{
				_ScaleToExposure = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24774, 26u, null, false, 0)]
		public byte FieldFlagChanged0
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SimpleVolumetricsStaticState)) {
				return false;
			}
			SimpleVolumetricsStaticState simpleVolumetricsStaticState = (SimpleVolumetricsStaticState)obj;
			// All nine properties must match. The float comparisons use ==, so 0.0f and -0.0f are
			// treated as equal.
			return FadeOutEndRadius == simpleVolumetricsStaticState.FadeOutEndRadius && FadeOutStartRadius == simpleVolumetricsStaticState.FadeOutStartRadius && FarFadeStartDistance == simpleVolumetricsStaticState.FarFadeStartDistance && FarFadeEndDistance == simpleVolumetricsStaticState.FarFadeEndDistance && ClippingPlaneOffset == simpleVolumetricsStaticState.ClippingPlaneOffset && DrawPass == simpleVolumetricsStaticState.DrawPass && UseClippingPlane == simpleVolumetricsStaticState.UseClippingPlane && ScaleToExposure == simpleVolumetricsStaticState.ScaleToExposure && FieldFlagChanged0 == simpleVolumetricsStaticState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Follows the same property order as Equals: each step multiplies the running value by
			// FNV1Hash.Prime and XORs in the next property's hash, so moving any line changes
			// every result.
			hash = ((hash * FNV1Hash.Prime) ^ FadeOutEndRadius.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FadeOutStartRadius.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FarFadeStartDistance.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FarFadeEndDistance.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ClippingPlaneOffset.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ DrawPass.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ UseClippingPlane.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ScaleToExposure.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
