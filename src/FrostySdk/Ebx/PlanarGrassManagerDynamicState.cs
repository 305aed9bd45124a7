/*
 * Holds planar grass manager settings: three floats, an int texture handle, an interaction id, a
 * ushort flag field, four booleans, a Vec3 colour modulator and a decal TextureResourceHandle. The
 * Vec3 and the decal handle are created along with the object. Equals and GetHashCode walk all
 * twelve members in property order, which differs from both the field declaration order and the
 * field indices. A maintainer adding a member must add it to both methods to keep them in step.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 48, "PlanarGrass")]
	[GuidAttribute("8cea0a22-ff3e-cffc-007c-fdbebc0b7c52")]
	public class PlanarGrassManagerDynamicState
	{
		protected float _PlanarShadowParallaxScale;

		protected int _FieldColorRuntimeTextureHandle;

		protected FieldInteractionIdType _FieldInteractionInstanceID;

		protected float _TranslucencyIndirectInfluence;

		protected float _TranslucencyStrength;

		protected ushort _FieldFlagChanged0;

		protected bool _DrawEnable;

		protected bool _GridColorMapOverlayEnable;

		protected bool _DrawInfiniteGrassEnable;

		protected bool _UseVisualEnvironmentShaderParams;

		protected Vec3 _TranslucencyColorModulator = new Vec3();

		protected TextureResourceHandle _DecalTextureHandle = new TextureResourceHandle();

		/// <summary>
		/// Listed first among the properties but carries field index 6. PlanarShadowParallaxScale,
		/// declared after it, carries index 0.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(-1475118417)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		public Vec3 TranslucencyColorModulator
		{
			get
			{
				return _TranslucencyColorModulator;
			}
			set
			{
				_TranslucencyColorModulator = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(-1662244728)]
		[EbxFieldMeta(24883, 16, null, false, 0)]
		public float PlanarShadowParallaxScale
		{
			get
			{
				return _PlanarShadowParallaxScale;
			}
			set
			{
				_PlanarShadowParallaxScale = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(2072271924)]
		[EbxFieldMeta(24819, 20, null, false, 0)]
		public int FieldColorRuntimeTextureHandle
		{
			get
			{
				return _FieldColorRuntimeTextureHandle;
			}
			set
			{
				_FieldColorRuntimeTextureHandle = value;
			}
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(-1638991230)]
		[EbxFieldMeta(24709, 24, null, false, 0)]
		public FieldInteractionIdType FieldInteractionInstanceID
		{
			get
			{
				return _FieldInteractionInstanceID;
			}
			set
			{
				_FieldInteractionInstanceID = value;
			}
		}

		[EbxFieldMeta(24883, 28, null, false, 0)]
		[FieldIndexAttribute(8)]
		[HashAttribute(147238965)]
		public float TranslucencyIndirectInfluence
		{
			get
			{
				return _TranslucencyIndirectInfluence;
			}
			set
			{
				_TranslucencyIndirectInfluence = value;
			}
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[HashAttribute(1460700232)]
		public float TranslucencyStrength
		{
			get
			{
				return _TranslucencyStrength;
			}
			set
			{
				_TranslucencyStrength = value;
			}
		}

		/// <summary>
		/// A ushort hashes to its own value, so a flag word of 3 contributes 3 at its step in
		/// GetHashCode.
		/// </summary>
		[EbxFieldMeta(24803, 36, null, false, 0)]
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(11)]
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

		[FieldIndexAttribute(3)]
		[HashAttribute(98873113)]
		[EbxFieldMeta(24739, 38, null, false, 0)]
		public bool DrawEnable
		{
			get
			{
				return _DrawEnable;
			}
			set
			{
				_DrawEnable = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24739, 39, null, false, 0)]
		[HashAttribute(1790673947)]
		public bool GridColorMapOverlayEnable
		{
			get
			{
				return _GridColorMapOverlayEnable;
			}
			set
			{
				_GridColorMapOverlayEnable = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-1461403648)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		public bool DrawInfiniteGrassEnable
		{
			get
			{
				return _DrawInfiniteGrassEnable;
			}
			set
			{
				_DrawInfiniteGrassEnable = value;
			}
		}

		[EbxFieldMeta(24739, 41, null, false, 0)]
		[HashAttribute(543943427)]
		[FieldIndexAttribute(4)]
		public bool UseVisualEnvironmentShaderParams
		{
			get
			{
				return _UseVisualEnvironmentShaderParams;
			}
			set
			{
				_UseVisualEnvironmentShaderParams = value;
			}
		}

		/// <summary>
		/// Equals treats two states as matching on this member only when both refer to the same
		/// handle instance or both hold null. GetHashCode still calls the handle's own GetHashCode.
		/// </summary>
		[HashAttribute(-1943778050)]
		[EbxFieldMeta(34, 42, null, false, 0)]
		[FieldIndexAttribute(9)]
		public TextureResourceHandle DecalTextureHandle
		{
			get
			{
				return _DecalTextureHandle;
			}
			set
			{
				_DecalTextureHandle = value;
			}
		}

		/// <summary>
		/// Checks null and type first, then reads the fields in property order and returns false at
		/// the first difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarGrassManagerDynamicState))
			{
				return false;
			}
			PlanarGrassManagerDynamicState p = (PlanarGrassManagerDynamicState)obj;
			// Every field takes part. The Vec3 uses its own Equals, the texture handle object
			// casts, and the scalars are compared by value.
			if (!object.Equals(TranslucencyColorModulator, p.TranslucencyColorModulator) || PlanarShadowParallaxScale != p.PlanarShadowParallaxScale || FieldColorRuntimeTextureHandle != p.FieldColorRuntimeTextureHandle || FieldInteractionInstanceID != p.FieldInteractionInstanceID || TranslucencyIndirectInfluence != p.TranslucencyIndirectInfluence || TranslucencyStrength != p.TranslucencyStrength || FieldFlagChanged0 != p.FieldFlagChanged0 || DrawEnable != p.DrawEnable || GridColorMapOverlayEnable != p.GridColorMapOverlayEnable || DrawInfiniteGrassEnable != p.DrawInfiniteGrassEnable || UseVisualEnvironmentShaderParams != p.UseVisualEnvironmentShaderParams || (object)DecalTextureHandle != (object)p.DecalTextureHandle)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Twelve steps, one per member in property order. Starting from Init, each step multiplies
		/// the running value by the prime and xors in that member's hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ TranslucencyColorModulator.GetHashCode();
			result = result * FNV1Hash.Prime ^ PlanarShadowParallaxScale.GetHashCode();
			result = result * FNV1Hash.Prime ^ FieldColorRuntimeTextureHandle.GetHashCode();
			result = result * FNV1Hash.Prime ^ FieldInteractionInstanceID.GetHashCode();
			result = result * FNV1Hash.Prime ^ TranslucencyIndirectInfluence.GetHashCode();
			result = result * FNV1Hash.Prime ^ TranslucencyStrength.GetHashCode();
			result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			result = result * FNV1Hash.Prime ^ DrawEnable.GetHashCode();
			result = result * FNV1Hash.Prime ^ GridColorMapOverlayEnable.GetHashCode();
			result = result * FNV1Hash.Prime ^ DrawInfiniteGrassEnable.GetHashCode();
			result = result * FNV1Hash.Prime ^ UseVisualEnvironmentShaderParams.GetHashCode();
			return result * FNV1Hash.Prime ^ DecalTextureHandle.GetHashCode();
		}
	}
}
