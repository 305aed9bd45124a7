/*
 * Holds one light's dynamic state as seventeen properties: three Vec3 colour scales, four floats
 * (radius, intensity, intensity multiplier, attenuation offset), a uint shadow-cache counter, an
 * EnlightenColorMode, six bool switches and two CullIdHandle values. Every property is a direct
 * pass-through to a protected backing field, tagged with metadata attributes that nothing in this
 * class reads. Equals and GetHashCode walk all seventeen properties in the same order, so they
 * stay consistent as long as each member type's == and GetHashCode agree.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c16fc46d-5158-113e-315f-34d9268315e5")]
	[EbxClassMetaAttribute(0x22, 0x10, 0x50, "WorldBase")]
	public class OldLightDynamicState
	{
		/// <summary>
		/// Initialised at construction, before any setter runs, so Equals and GetHashCode on an
		/// object nobody has filled in still see constructed Vec3 and CullIdHandle values.
		/// </summary>
		protected Vec3 _ParticleColorScale = new Vec3();
		protected Vec3 _Color = new Vec3();
		protected Vec3 _EnlightenColorScale = new Vec3();
		protected float _Radius;
		protected uint _ShadowCacheUpdateCounter;
		protected EnlightenColorMode _EnlightenColorMode;
		protected float _Intensity;
		protected float _IntensityMultiplier;
		protected float _AttenuationOffset;
		protected bool _IsEnabled;
		protected bool _DirectLightEnable;
		protected bool _EnlightenEnable;
		protected bool _ShadowCacheEnable;
		protected bool _SpecularEnable;
		protected bool _IsFirstPerson;
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();
		protected CullIdHandle _IncludedCullId = new CullIdHandle();

		/// <summary>
		/// Attribute order varies between properties, but only the values matter; FieldIndex is 9
		/// here though this property is declared first, and indexes 0 through 16 each appear once
		/// across the class.
		/// </summary>
		[EbxFieldMetaAttribute(0x6822, 0, null, false, 0x0)]
		[HashAttribute(-1981249326)]
		[FieldIndexAttribute(9)]
		public Vec3 ParticleColorScale
		{
			get
			{
				return _ParticleColorScale;
			}
			set
			{
				_ParticleColorScale = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(569827558)]
		[EbxFieldMetaAttribute(0x6822, 16, null, false, 0x0)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndexAttribute(8)]
		[HashAttribute(-2083114389)]
		[EbxFieldMetaAttribute(0x6822, 32, null, false, 0x0)]
		public Vec3 EnlightenColorScale
		{
			get
			{
				return _EnlightenColorScale;
			}
			set
			{
				_EnlightenColorScale = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-1210260562)]
		[EbxFieldMetaAttribute(0x6133, 48, null, false, 0x0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument climbs 0, 16, 32, 48, 52, 56 and on through this class,
		/// stepping 16 after each Vec3, 4 after each float, uint or enum, 1 after each bool and 8
		/// after the first CullIdHandle.
		/// </summary>
		[FieldIndexAttribute(14)]
		[HashAttribute(961514744)]
		[EbxFieldMetaAttribute(0x6103, 52, null, false, 0x0)]
		public uint ShadowCacheUpdateCounter
		{
			get
			{
				return _ShadowCacheUpdateCounter;
			}
			set
			{
				_ShadowCacheUpdateCounter = value;
			}
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(935881565)]
		[EbxFieldMetaAttribute(0x6085, 56, null, false, 0x0)]
		public EnlightenColorMode EnlightenColorMode
		{
			get
			{
				return _EnlightenColorMode;
			}
			set
			{
				_EnlightenColorMode = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(2106392472)]
		[EbxFieldMetaAttribute(0x6133, 60, null, false, 0x0)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(160932265)]
		[EbxFieldMetaAttribute(0x6133, 64, null, false, 0x0)]
		public float IntensityMultiplier
		{
			get
			{
				return _IntensityMultiplier;
			}
			set
			{
				_IntensityMultiplier = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(1061367705)]
		[EbxFieldMetaAttribute(0x6133, 68, null, false, 0x0)]
		public float AttenuationOffset
		{
			get
			{
				return _AttenuationOffset;
			}
			set
			{
				_AttenuationOffset = value;
			}
		}

		[FieldIndexAttribute(11)]
		[HashAttribute(-2069118336)]
		[EbxFieldMetaAttribute(0x60a3, 72, null, false, 0x0)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(-964718707)]
		[EbxFieldMetaAttribute(0x60a3, 73, null, false, 0x0)]
		public bool DirectLightEnable
		{
			get
			{
				return _DirectLightEnable;
			}
			set
			{
				_DirectLightEnable = value;
			}
		}

		[HashAttribute(491100177)]
		[EbxFieldMetaAttribute(0x60a3, 74, null, false, 0x0)]
		[FieldIndexAttribute(7)]
		public bool EnlightenEnable
		{
			get
			{
				return _EnlightenEnable;
			}
			set
			{
				_EnlightenEnable = value;
			}
		}

		[FieldIndexAttribute(13)]
		[HashAttribute(-756242312)]
		[EbxFieldMetaAttribute(0x60a3, 75, null, false, 0x0)]
		public bool ShadowCacheEnable
		{
			get
			{
				return _ShadowCacheEnable;
			}
			set
			{
				_ShadowCacheEnable = value;
			}
		}

		[HashAttribute(1934925037)]
		[EbxFieldMetaAttribute(0x60a3, 76, null, false, 0x0)]
		[FieldIndexAttribute(5)]
		public bool SpecularEnable
		{
			get
			{
				return _SpecularEnable;
			}
			set
			{
				_SpecularEnable = value;
			}
		}

		[EbxFieldMetaAttribute(0x60a3, 77, null, false, 0x0)]
		[HashAttribute(1787472244)]
		[FieldIndexAttribute(10)]
		public bool IsFirstPerson
		{
			get
			{
				return _IsFirstPerson;
			}
			set
			{
				_IsFirstPerson = value;
			}
		}

		/// <summary>
		/// The CullIdHandle pair comes last in the meta sequence (80, 88) and in Equals and
		/// GetHashCode; FieldIndex 16 and 15 put this one after IncludedCullId in index order.
		/// </summary>
		[EbxFieldMetaAttribute(0x22, 80, null, false, 0x0)]
		[FieldIndexAttribute(16)]
		[HashAttribute(1324182147)]
		public CullIdHandle ExcludedCullId
		{
			get
			{
				return _ExcludedCullId;
			}
			set
			{
				_ExcludedCullId = value;
			}
		}

		[FieldIndexAttribute(15)]
		[HashAttribute(-1695101902)]
		[EbxFieldMetaAttribute(0x22, 88, null, false, 0x0)]
		public CullIdHandle IncludedCullId
		{
			get
			{
				return _IncludedCullId;
			}
			set
			{
				_IncludedCullId = value;
			}
		}

		/// <summary>
		/// Returns false for null or a non-OldLightDynamicState; a subclass instance passes the
		/// type test and is compared on these seventeen values only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OldLightDynamicState))
			{
				return false;
			}
			OldLightDynamicState other = (OldLightDynamicState)obj;
			// Vec3 and CullIdHandle operands go through whatever == those types define; float
			// operands compare by value, so a NaN in any float field makes the instance unequal to
			// itself, and && stops at the first mismatch.
			return ParticleColorScale == other.ParticleColorScale && Color == other.Color && EnlightenColorScale == other.EnlightenColorScale && Radius == other.Radius && ShadowCacheUpdateCounter == other.ShadowCacheUpdateCounter && EnlightenColorMode == other.EnlightenColorMode && Intensity == other.Intensity && IntensityMultiplier == other.IntensityMultiplier && AttenuationOffset == other.AttenuationOffset && IsEnabled == other.IsEnabled && DirectLightEnable == other.DirectLightEnable && EnlightenEnable == other.EnlightenEnable && ShadowCacheEnable == other.ShadowCacheEnable && SpecularEnable == other.SpecularEnable && IsFirstPerson == other.IsFirstPerson && ExcludedCullId == other.ExcludedCullId && IncludedCullId == other.IncludedCullId;
		}

		/// <summary>
		/// Mixes each property into a running value with multiply-then-xor in Equals' order; since
		/// every property is settable, the result can change after any setter, so an instance
		/// should not be mutated while it serves as a dictionary or set key.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ParticleColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenColorMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttenuationOffset.GetHashCode();
			// Each bool contributes 1 or 0, so a switch either flips the low bit of the product or
			// leaves it as is.
			hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectLightEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpecularEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
			// Returning the last step directly gives the same value as one more hash assignment
			// followed by return hash.
			return (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
		}
	}
}
