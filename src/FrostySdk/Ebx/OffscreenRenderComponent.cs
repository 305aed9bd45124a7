/*
 * Declares two data types: OffscreenRenderComponent adds no members to Component, and
 * OffscreenRenderComponentState holds two float exposure multipliers, two byte flag fields and two
 * bool switches behind plain get/set properties. Each property carries GUID, hash, field-index and
 * field-meta attributes; nothing in these classes reads them. Equals and GetHashCode both walk all
 * six values in the same order, so instances with equal values compare equal and hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7c43a247-2f8e-1e2c-553f-c1b531918db2")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "WorldSim")]
	public class OffscreenRenderComponent : Component
	{
		/// <summary>
		/// Empty parameterless constructor; the type declares no fields of its own.
		/// </summary>
		public OffscreenRenderComponent()
		{
		}
	}

	[GuidAttribute("aa50044c-644c-9bb9-8011-cf5cb679cefd")]
	[EbxClassMetaAttribute(0x4022, 0x4, 0xc, "WorldBase")]
	public class OffscreenRenderComponentState
	{
		protected float _SceneExposureMultiplier;
		protected float _HdrExposureMultiplier;
		protected byte _FieldFlagChanged0;
		protected byte _FieldFlagOverride0;
		protected bool _CustomOffscreenView;
		protected bool _EnableFxaa;

		/// <summary>
		/// FieldIndex values run 2, 3, 5, 4, 0, 1 down this class, so field-index order is
		/// independent of declaration order; each attribute set belongs with its own property if
		/// properties are reordered.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(754043519)]
		[EbxFieldMetaAttribute(0x6133, 0, null, false, 0x0)]
		public float SceneExposureMultiplier
		{
			get
			{
				return _SceneExposureMultiplier;
			}
			set
			{
				_SceneExposureMultiplier = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(72415761)]
		[EbxFieldMetaAttribute(0x6133, 4, null, false, 0x0)]
		public float HdrExposureMultiplier
		{
			get
			{
				return _HdrExposureMultiplier;
			}
			set
			{
				_HdrExposureMultiplier = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60c3, 8, null, false, 0x0)]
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

		[FieldIndexAttribute(4)]
		[HashAttribute(-1976579720)]
		[EbxFieldMetaAttribute(0x60c3, 9, null, false, 0x0)]
		public byte FieldFlagOverride0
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

		[FieldIndexAttribute(0)]
		[HashAttribute(-672092208)]
		[EbxFieldMetaAttribute(0x60a3, 10, null, false, 0x0)]
		public bool CustomOffscreenView
		{
			get
			{
				return _CustomOffscreenView;
			}
			set
			{
				_CustomOffscreenView = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(1481079984)]
		[EbxFieldMetaAttribute(0x60a3, 11, null, false, 0x0)]
		public bool EnableFxaa
		{
			get
			{
				return _EnableFxaa;
			}
			set
			{
				_EnableFxaa = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or any other type returns false; a subclass instance passes the type test and
			// is compared on these six values alone.
			if (obj == null || !(obj is OffscreenRenderComponentState))
			{
				return false;
			}
			OffscreenRenderComponentState other = (OffscreenRenderComponentState)obj;
			// Floats compare by value with ==, so a NaN exposure value makes an instance unequal
			// even to itself.
			return SceneExposureMultiplier == other.SceneExposureMultiplier && HdrExposureMultiplier == other.HdrExposureMultiplier && FieldFlagChanged0 == other.FieldFlagChanged0 && FieldFlagOverride0 == other.FieldFlagOverride0 && CustomOffscreenView == other.CustomOffscreenView && EnableFxaa == other.EnableFxaa;
		}

		public override int GetHashCode()
		{
			// FNV-1 style seeding: start at the offset basis, then multiply by the prime and xor
			// in each field; int overflow wraps because the project compiles unchecked.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SceneExposureMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HdrExposureMultiplier.GetHashCode();
			// A byte hashes to its own value, so FieldFlagChanged0 = 5 xors 5 into the product.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			// bool hashes to 1 for true and 0 for false, so each switch either flips the low bit
			// of the product or leaves it unchanged.
			hash = (hash * FNV1Hash.Prime) ^ CustomOffscreenView.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnableFxaa.GetHashCode();
			return hash;
		}
	}
}
