/*
 * Declares typed data classes for lighting pipeline settings and a shader database. Each public
 * property wraps a protected backing field and carries attributes giving its field index, hash and
 * metadata. The accessors themselves add no behaviour. The only logic is in
 * RenderExportedSettings, whose __Id derives a display name from the runtime type and its
 * EbxClassMeta attribute unless an explicit id has been stored. EnlightenPipelineParams inherits
 * that id behaviour, while the other classes derive from Asset and hold plain values with no
 * validation or cross-field rules.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds a single mix-mode value that the accessor stores and returns unchanged, so any check
	/// on the enum value is left to whoever assigns it.
	/// </summary>
	[TypeInfoGuid("9c0e8617-8129-17d0-9a03-6f9058f8372f")]
	[EbxClassMeta(49, 8, 24, "Render")]
	[Guid("8b2e9987-8617-9c0e-2981-d0179a036f90")]
	public class EnlightenGlobalConfigAsset : Asset
	{
		[FieldIndex(1)]
		[Hash(248540711)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public RadiosityMixMode MixFeatureMode
		{
			get
			{
				return _MixFeatureMode;
			}
			set
			{
				_MixFeatureMode = value;
			}
		}
		protected RadiosityMixMode _MixFeatureMode;
	}
	/// <summary>
	/// Base for settings classes that gives each instance an __Id falling back to a name built from
	/// the concrete type, so subclasses such as EnlightenPipelineParams get a readable id without
	/// declaring one.
	/// </summary>
	[TypeInfoGuid("15ea5af7-5aa0-588d-002c-5b340a077098")]
	[EbxClassMeta(49, 8, 8, "RenderBase")]
	[Guid("b717866e-5af7-15ea-a05a-8d58002c5b34")]
	public class RenderExportedSettings : DataContainer
	{
		/// <summary>
		/// The getter and setter are asymmetric: the setter writes the raw value into __id, while
		/// the getter goes through the virtual GetId. After assigning an empty value, reading __Id
		/// back yields the derived type name, not the empty value. A negative FieldIndex sets it
		/// apart from the numbered data fields of subclasses.
		/// </summary>
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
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
		/// Returns the stored id if one is set, otherwise builds one by reflection on the runtime
		/// type. Because GetType() yields the concrete class, a subclass gets its own name and its
		/// own EbxClassMeta namespace. Example: for an EnlightenPipelineParams with no stored id,
		/// the result is "Render.EnlightenPipelineParams" when
		/// GlobalAttributes.DisplayModuleInClassId is true and "EnlightenPipelineParams" when it is
		/// false.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the type has no EbxClassMeta attribute;
					// the next check then falls through to the bare type name.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// An empty namespace would produce a name with a leading dot, so that case
					// also falls back to the plain type name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
	/// <summary>
	/// Groups per-platform lightmap mode choices with probe, output-format, validation and exposure
	/// settings. Every property passes straight through to its field, so values are never clamped
	/// or cross-checked here.
	/// </summary>
	[TypeInfoGuid("8521c64e-7a03-2a90-6280-1992e546b04e")]
	[EbxClassMeta(49, 8, 80, "Render")]
	[Guid("19fa421c-c64e-8521-037a-902a62801992")]
	public class EnlightenPipelineParams : RenderExportedSettings
	{
		[FieldIndex(1)]
		[Hash(-890199369)]
		[EbxFieldMeta(24709, 24u, null, false, 0)]
		public EnlightenLightProbeMode LightProbeMode
		{
			get
			{
				return _LightProbeMode;
			}
			set
			{
				_LightProbeMode = value;
			}
		}
		[FieldIndex(10)]
		[Hash(-407155346)]
		[EbxFieldMeta(24709, 28u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeNx
		{
			get
			{
				return _SupportedLightMapModeNx;
			}
			set
			{
				_SupportedLightMapModeNx = value;
			}
		}
		/// <summary>
		/// Backing fields are declared in a different order from the properties, and neither order
		/// follows FieldIndex. FieldIndex uses each value from 0 to 18 exactly once across the
		/// nineteen properties, so declaration position says nothing about field order.
		/// </summary>
		protected EnlightenLightProbeMode _LightProbeMode;
		protected SupportedLightMapModes _SupportedLightMapModeNx;
		protected float _EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold;
		protected EnlightenOutputFormat _OutputFormat;
		protected SupportedLightMapModes _SupportedLightMapModeLinux;
		protected SupportedLightMapModes _SupportedLightMapModeStadia;
		protected SupportedLightMapModes _SupportedLightMapModeXbsx;
		protected float _EnlightenValidation_MaxVoxelsForClustering;
		protected SupportedLightMapModes _SupportedLightMapModeOSX;
		protected SupportedLightMapModes _SupportedLightMapModeIOS;
		protected SupportedLightMapModes _SupportedLightMapModeGen4a;
		protected SupportedLightMapModes _SupportedLightMapModeWin32;
		protected float _LightmapPreExposure;
		protected SupportedLightMapModes _SupportedLightMapModeGen4b;
		protected SupportedLightMapModes _SupportedLightMapModeAndroid;
		protected SupportedLightMapModes _SupportedLightMapModePs5;
		protected bool _TemporalCoherenceEnabled;
		protected bool _DynamicEnable;
		protected bool _UseEnlightenEmissiveClusters;
		/// <summary>
		/// Stored as a float with no range check, so negative, infinite or NaN values pass through
		/// unchanged.
		/// </summary>
		[FieldIndex(17)]
		[Hash(2022591161)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold
		{
			get
			{
				return _EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold;
			}
			set
			{
				_EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold = value;
			}
		}
		[FieldIndex(2)]
		[Hash(29794989)]
		[EbxFieldMeta(24709, 36u, null, false, 0)]
		public EnlightenOutputFormat OutputFormat
		{
			get
			{
				return _OutputFormat;
			}
			set
			{
				_OutputFormat = value;
			}
		}
		[FieldIndex(16)]
		[Hash(1035097024)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		public float EnlightenValidation_MaxVoxelsForClustering
		{
			get
			{
				return _EnlightenValidation_MaxVoxelsForClustering;
			}
			set
			{
				_EnlightenValidation_MaxVoxelsForClustering = value;
			}
		}
		[FieldIndex(9)]
		[Hash(767787289)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeLinux
		{
			get
			{
				return _SupportedLightMapModeLinux;
			}
			set
			{
				_SupportedLightMapModeLinux = value;
			}
		}
		[FieldIndex(12)]
		[Hash(57997441)]
		[EbxFieldMeta(24709, 44u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeStadia
		{
			get
			{
				return _SupportedLightMapModeStadia;
			}
			set
			{
				_SupportedLightMapModeStadia = value;
			}
		}
		[FieldIndex(13)]
		[Hash(1291266385)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeXbsx
		{
			get
			{
				return _SupportedLightMapModeXbsx;
			}
			set
			{
				_SupportedLightMapModeXbsx = value;
			}
		}
		[FieldIndex(8)]
		[Hash(1727226918)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeOSX
		{
			get
			{
				return _SupportedLightMapModeOSX;
			}
			set
			{
				_SupportedLightMapModeOSX = value;
			}
		}
		[FieldIndex(7)]
		[Hash(-761747242)]
		[EbxFieldMeta(24709, 60u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeIOS
		{
			get
			{
				return _SupportedLightMapModeIOS;
			}
			set
			{
				_SupportedLightMapModeIOS = value;
			}
		}
		[FieldIndex(3)]
		[Hash(-1217696164)]
		[EbxFieldMeta(24709, 64u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeGen4a
		{
			get
			{
				return _SupportedLightMapModeGen4a;
			}
			set
			{
				_SupportedLightMapModeGen4a = value;
			}
		}
		[FieldIndex(5)]
		[Hash(-783227949)]
		[EbxFieldMeta(24709, 68u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeWin32
		{
			get
			{
				return _SupportedLightMapModeWin32;
			}
			set
			{
				_SupportedLightMapModeWin32 = value;
			}
		}
		[FieldIndex(14)]
		[Hash(1782193650)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		public float LightmapPreExposure
		{
			get
			{
				return _LightmapPreExposure;
			}
			set
			{
				_LightmapPreExposure = value;
			}
		}
		[FieldIndex(4)]
		[Hash(-1984868570)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeGen4b
		{
			get
			{
				return _SupportedLightMapModeGen4b;
			}
			set
			{
				_SupportedLightMapModeGen4b = value;
			}
		}
		[FieldIndex(6)]
		[Hash(1856844421)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModeAndroid
		{
			get
			{
				return _SupportedLightMapModeAndroid;
			}
			set
			{
				_SupportedLightMapModeAndroid = value;
			}
		}
		[FieldIndex(11)]
		[Hash(-1834591038)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		public SupportedLightMapModes SupportedLightMapModePs5
		{
			get
			{
				return _SupportedLightMapModePs5;
			}
			set
			{
				_SupportedLightMapModePs5 = value;
			}
		}
		[FieldIndex(18)]
		[Hash(1901799859)]
		[EbxFieldMeta(24739, 88u, null, false, 0)]
		public bool TemporalCoherenceEnabled
		{
			get
			{
				return _TemporalCoherenceEnabled;
			}
			set
			{
				_TemporalCoherenceEnabled = value;
			}
		}
		/// <summary>
		/// Carries FieldIndex 0, making it the first field by index although it is declared near
		/// the end.
		/// </summary>
		[FieldIndex(0)]
		[Hash(208150130)]
		[EbxFieldMeta(24739, 89u, null, false, 0)]
		public bool DynamicEnable
		{
			get
			{
				return _DynamicEnable;
			}
			set
			{
				_DynamicEnable = value;
			}
		}
		[FieldIndex(15)]
		[Hash(1422094456)]
		[EbxFieldMeta(24739, 90u, null, false, 0)]
		public bool UseEnlightenEmissiveClusters
		{
			get
			{
				return _UseEnlightenEmissiveClusters;
			}
			set
			{
				_UseEnlightenEmissiveClusters = value;
			}
		}
	}
	/// <summary>
	/// Adds no members to Asset; EnlightenShaderDatabaseAsset is the class shown deriving from it.
	/// </summary>
	[TypeInfoGuid("0b992f6c-2908-7594-ddfc-796bde7d56b1")]
	[EbxClassMeta(49, 8, 16, "RenderBase")]
	[Guid("2e47d45c-2f6c-0b99-0829-9475ddfc796b")]
	public class EnlightenShaderDatabaseBaseAsset : Asset
	{
	}
	/// <summary>
	/// Pairs a resource reference with a shader count. The two are set independently, so nothing
	/// here keeps NumShaders in step with the content behind DatabaseResource.
	/// </summary>
	[TypeInfoGuid("0f08eec9-d565-ff44-3d91-24f217c9bd84")]
	[EbxClassMeta(49, 8, 32, "Render")]
	[Guid("a3ff5143-eec9-0f08-65d5-44ff3d9124f2")]
	public class EnlightenShaderDatabaseAsset : EnlightenShaderDatabaseBaseAsset
	{
		protected ResourceRef _DatabaseResource = default(ResourceRef);

		protected uint _NumShaders;

		[FieldIndex(2)]
		[Hash(-1835626053)]
		[EbxFieldMeta(8563, 32u, null, false, 0)]
		public ResourceRef DatabaseResource
		{
			get
			{
				return _DatabaseResource;
			}
			set
			{
				_DatabaseResource = value;
			}
		}
		[FieldIndex(1)]
		[Hash(957719908)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		public uint NumShaders
		{
			get
			{
				return _NumShaders;
			}
			set
			{
				_NumShaders = value;
			}
		}
	}
}
