/*
 * Holds a flat set of volumetric rendering switches: quality levels, scale factors, raw numeric
 * modes and many on/off and debug-draw flags. Each one is a property that returns or replaces its
 * backing field, with no validation or side effects. The only logic is the id: __Id reads through
 * the virtual GetId, which returns an id that was set through __Id if there is one, and otherwise
 * derives a name from the object's runtime type, with an optional prefix taken from its
 * EbxClassMeta attribute.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "Volumetric")]
	[Guid("b01b4ff1-19a4-a691-cfbb-db79cb7d6f37")]
	public class ParticipatingMediaSettings : DataContainer
	{
		/// <summary>
		/// None of these fields gets an initializer, so a new instance starts with C# defaults:
		/// false for every flag, 0 for the floats and uints, and default(QualityLevel) for the
		/// levels.
		/// </summary>
		protected QualityLevel _AreaLightCastVolumetricShadowmapEnableLevel;

		protected float _VolumetricEmitterVoxelCascadeExtinctionScale;

		protected uint _VolumetricEmitterVoxelizationMode;

		protected QualityLevel _LocalLightCastVolumetricLevel;

		protected uint _DrawDebugSunVolumetricShadowMaps;

		protected QualityLevel _PunctualLightCastVolumetricShadowmapEnableLevel;

		protected float _DrawDebugVolumetricExtinctionScale;

		protected uint _DrawDebugVolumetricExtinction;

		protected bool _DrawDebugVolumetricCascadedVolumes;

		protected bool _DrawDebugVolumetricShadowMaps;

		protected bool _VolumetricEmitterVoxelizationEnable;

		protected bool _VolumetricExtinctionCascadeLockView;

		protected bool _PmGraphDrawExclusionVolumeStats;

		protected bool _VolumetricParticipatingMediaLightCullEnable;

		protected bool _VolumetricParticipatingMediaAnisotropyEnable;

		protected bool _VolumetricParticipatingMediaVolumeTextureEnable;

		protected bool _VolumetricParticipatingMediaTemporalIntegration;

		protected bool _VolumetricRenderingEnable;

		protected bool _DrawDebugVolumetricVoxelizedEmitter;

		protected bool _DrawDebugVolumetricParticipatingMediaVolume;

		protected bool _ForceVolumetricShadowsOnPunctualLights;

		protected bool _DrawDebugVolumetricParticipatingMediaTemporalFilter;

		protected bool _VolumetricShadowmapAccumulateCsEnable;

		protected bool _VolumetricParticipatingMediaLockView;

		protected bool _VolumetricParticipatingMediaVolumeCull;

		protected bool _ForceVolumetricShadowsOnAreaLights;

		/// <summary>
		/// FieldIndex values on the 26 data properties cover 0 to 25 once each, independent of
		/// declaration order; __Id below uses -2, outside that range.
		/// </summary>
		[FieldIndex(13), Hash(-1453664000), EbxFieldMeta(24709, 24u, null, false, 0)]
		public QualityLevel AreaLightCastVolumetricShadowmapEnableLevel
		{
			get
			{
				return _AreaLightCastVolumetricShadowmapEnableLevel;
			}
			set
			{
				_AreaLightCastVolumetricShadowmapEnableLevel = value;
			}
		}

		/// <summary>
		/// Scales are stored as given; nothing in this class clamps them or rejects negative, zero
		/// or NaN values.
		/// </summary>
		[FieldIndex(4), Hash(-679255499), EbxFieldMeta(24883, 28u, null, false, 0)]
		public float VolumetricEmitterVoxelCascadeExtinctionScale
		{
			get
			{
				return _VolumetricEmitterVoxelCascadeExtinctionScale;
			}
			set
			{
				_VolumetricEmitterVoxelCascadeExtinctionScale = value;
			}
		}

		/// <summary>
		/// Modes are raw uint values with no enum or range check here, so any 32-bit value is
		/// accepted.
		/// </summary>
		[FieldIndex(3), Hash(1899157631), EbxFieldMeta(24835, 32u, null, false, 0)]
		public uint VolumetricEmitterVoxelizationMode
		{
			get
			{
				return _VolumetricEmitterVoxelizationMode;
			}
			set
			{
				_VolumetricEmitterVoxelizationMode = value;
			}
		}

		[FieldIndex(16), Hash(215135381), EbxFieldMeta(24709, 36u, null, false, 0)]
		public QualityLevel LocalLightCastVolumetricLevel
		{
			get
			{
				return _LocalLightCastVolumetricLevel;
			}
			set
			{
				_LocalLightCastVolumetricLevel = value;
			}
		}

		[FieldIndex(19), Hash(1427342203), EbxFieldMeta(24835, 40u, null, false, 0)]
		public uint DrawDebugSunVolumetricShadowMaps
		{
			get
			{
				return _DrawDebugSunVolumetricShadowMaps;
			}
			set
			{
				_DrawDebugSunVolumetricShadowMaps = value;
			}
		}

		[FieldIndex(12), Hash(-1706068591), EbxFieldMeta(24709, 44u, null, false, 0)]
		public QualityLevel PunctualLightCastVolumetricShadowmapEnableLevel
		{
			get
			{
				return _PunctualLightCastVolumetricShadowmapEnableLevel;
			}
			set
			{
				_PunctualLightCastVolumetricShadowmapEnableLevel = value;
			}
		}

		[FieldIndex(21), Hash(1693674195), EbxFieldMeta(24883, 48u, null, false, 0)]
		public float DrawDebugVolumetricExtinctionScale
		{
			get
			{
				return _DrawDebugVolumetricExtinctionScale;
			}
			set
			{
				_DrawDebugVolumetricExtinctionScale = value;
			}
		}

		[FieldIndex(20), Hash(-1301382177), EbxFieldMeta(24835, 52u, null, false, 0)]
		public uint DrawDebugVolumetricExtinction
		{
			get
			{
				return _DrawDebugVolumetricExtinction;
			}
			set
			{
				_DrawDebugVolumetricExtinction = value;
			}
		}

		[FieldIndex(17), Hash(1938944123), EbxFieldMeta(24739, 56u, null, false, 0)]
		public bool DrawDebugVolumetricCascadedVolumes
		{
			get
			{
				return _DrawDebugVolumetricCascadedVolumes;
			}
			set
			{
				_DrawDebugVolumetricCascadedVolumes = value;
			}
		}

		[FieldIndex(18), Hash(93222752), EbxFieldMeta(24739, 57u, null, false, 0)]
		public bool DrawDebugVolumetricShadowMaps
		{
			get
			{
				return _DrawDebugVolumetricShadowMaps;
			}
			set
			{
				_DrawDebugVolumetricShadowMaps = value;
			}
		}

		[FieldIndex(2), Hash(-103856419), EbxFieldMeta(24739, 58u, null, false, 0)]
		public bool VolumetricEmitterVoxelizationEnable
		{
			get
			{
				return _VolumetricEmitterVoxelizationEnable;
			}
			set
			{
				_VolumetricEmitterVoxelizationEnable = value;
			}
		}

		[FieldIndex(7), Hash(-598904142), EbxFieldMeta(24739, 59u, null, false, 0)]
		public bool VolumetricExtinctionCascadeLockView
		{
			get
			{
				return _VolumetricExtinctionCascadeLockView;
			}
			set
			{
				_VolumetricExtinctionCascadeLockView = value;
			}
		}

		[FieldIndex(25), Hash(792608629), EbxFieldMeta(24739, 60u, null, false, 0)]
		public bool PmGraphDrawExclusionVolumeStats
		{
			get
			{
				return _PmGraphDrawExclusionVolumeStats;
			}
			set
			{
				_PmGraphDrawExclusionVolumeStats = value;
			}
		}

		[FieldIndex(1), Hash(-1759023261), EbxFieldMeta(24739, 61u, null, false, 0)]
		public bool VolumetricParticipatingMediaLightCullEnable
		{
			get
			{
				return _VolumetricParticipatingMediaLightCullEnable;
			}
			set
			{
				_VolumetricParticipatingMediaLightCullEnable = value;
			}
		}

		[FieldIndex(11), Hash(1488494621), EbxFieldMeta(24739, 62u, null, false, 0)]
		public bool VolumetricParticipatingMediaAnisotropyEnable
		{
			get
			{
				return _VolumetricParticipatingMediaAnisotropyEnable;
			}
			set
			{
				_VolumetricParticipatingMediaAnisotropyEnable = value;
			}
		}

		[FieldIndex(10), Hash(1044432511), EbxFieldMeta(24739, 63u, null, false, 0)]
		public bool VolumetricParticipatingMediaVolumeTextureEnable
		{
			get
			{
				return _VolumetricParticipatingMediaVolumeTextureEnable;
			}
			set
			{
				_VolumetricParticipatingMediaVolumeTextureEnable = value;
			}
		}

		[FieldIndex(6), Hash(-1450033532), EbxFieldMeta(24739, 64u, null, false, 0)]
		public bool VolumetricParticipatingMediaTemporalIntegration
		{
			get
			{
				return _VolumetricParticipatingMediaTemporalIntegration;
			}
			set
			{
				_VolumetricParticipatingMediaTemporalIntegration = value;
			}
		}

		[FieldIndex(0), Hash(-1955719559), EbxFieldMeta(24739, 65u, null, false, 0)]
		public bool VolumetricRenderingEnable
		{
			get
			{
				return _VolumetricRenderingEnable;
			}
			set
			{
				_VolumetricRenderingEnable = value;
			}
		}

		[FieldIndex(24), Hash(-1269036438), EbxFieldMeta(24739, 66u, null, false, 0)]
		public bool DrawDebugVolumetricVoxelizedEmitter
		{
			get
			{
				return _DrawDebugVolumetricVoxelizedEmitter;
			}
			set
			{
				_DrawDebugVolumetricVoxelizedEmitter = value;
			}
		}

		[FieldIndex(22), Hash(1066942255), EbxFieldMeta(24739, 67u, null, false, 0)]
		public bool DrawDebugVolumetricParticipatingMediaVolume
		{
			get
			{
				return _DrawDebugVolumetricParticipatingMediaVolume;
			}
			set
			{
				_DrawDebugVolumetricParticipatingMediaVolume = value;
			}
		}

		[FieldIndex(14), Hash(2114437496), EbxFieldMeta(24739, 68u, null, false, 0)]
		public bool ForceVolumetricShadowsOnPunctualLights
		{
			get
			{
				return _ForceVolumetricShadowsOnPunctualLights;
			}
			set
			{
				_ForceVolumetricShadowsOnPunctualLights = value;
			}
		}

		[FieldIndex(23), Hash(-1590360844), EbxFieldMeta(24739, 69u, null, false, 0)]
		public bool DrawDebugVolumetricParticipatingMediaTemporalFilter
		{
			get
			{
				return _DrawDebugVolumetricParticipatingMediaTemporalFilter;
			}
			set
			{
				_DrawDebugVolumetricParticipatingMediaTemporalFilter = value;
			}
		}

		[FieldIndex(8), Hash(1763947790), EbxFieldMeta(24739, 70u, null, false, 0)]
		public bool VolumetricShadowmapAccumulateCsEnable
		{
			get
			{
				return _VolumetricShadowmapAccumulateCsEnable;
			}
			set
			{
				_VolumetricShadowmapAccumulateCsEnable = value;
			}
		}

		[FieldIndex(5), Hash(-1631094183), EbxFieldMeta(24739, 71u, null, false, 0)]
		public bool VolumetricParticipatingMediaLockView
		{
			get
			{
				return _VolumetricParticipatingMediaLockView;
			}
			set
			{
				_VolumetricParticipatingMediaLockView = value;
			}
		}

		[FieldIndex(9), Hash(951976621), EbxFieldMeta(24739, 72u, null, false, 0)]
		public bool VolumetricParticipatingMediaVolumeCull
		{
			get
			{
				return _VolumetricParticipatingMediaVolumeCull;
			}
			set
			{
				_VolumetricParticipatingMediaVolumeCull = value;
			}
		}

		[FieldIndex(15), Hash(-1052658737), EbxFieldMeta(24739, 73u, null, false, 0)]
		public bool ForceVolumetricShadowsOnAreaLights
		{
			get
			{
				return _ForceVolumetricShadowsOnAreaLights;
			}
			set
			{
				_ForceVolumetricShadowsOnAreaLights = value;
			}
		}

		/// <summary>
		/// Holds the explicitly set id. Until something is assigned it is default(CString), and
		/// GetId decides whether it counts as unset by comparing it with an empty string.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Getter and setter are asymmetric: the setter stores the value, but the getter calls
		/// GetId. If the stored value compares equal to an empty string, a read returns the derived
		/// type name instead of what was stored.
		/// </summary>
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Returns the stored id when it isn't empty. Otherwise it builds one from GetType(), which
		/// gives the runtime type, so a subclass gets its own name without overriding anything;
		/// because the method is virtual, a subclass can also replace the whole rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The prefix is added only when the global flag is on and the attribute exists
				// with a non-empty Namespace; if any of these is missing, the code falls through
				// to the bare type name. For example, with the flag on and Namespace equal to
				// Volumetric, this class yields Volumetric.ParticipatingMediaSettings; with the
				// flag off it yields ParticipatingMediaSettings.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the type has no such attribute, and the
					// next line checks for that. The derived name is never written back to __id,
					// so the lookup repeats on every read while the id is unset.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
