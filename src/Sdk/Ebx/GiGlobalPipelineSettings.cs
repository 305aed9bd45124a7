/*
 * Holds lightmap and radiosity pipeline choices for a RenderExportedSettings subclass: four enum
 * selections, a uint cache version, three PlatformScalableBool switches and two plain bools. All
 * eleven properties pass straight through to protected fields with no validation. Their FieldIndex
 * values cover 0 to 10 in an order unrelated to declaration order.
 */
namespace Sdk.Ebx
{
	using System;

	using Sdk;

	[EbxClassMeta(48, 8, 72, @"Render")]
	[Guid("10bd0322-3592-f960-949a-0c5e0df19e48")]
	[TypeInfoGuid("f9603592-9a94-5e0c-0df1-9e482fe4a7a4")]
	[Hash(518637549)]
	public class GiGlobalPipelineSettings : RenderExportedSettings
	{
		[Hash(-1571129720)]
		[EbxFieldMeta(16517, 24u, null, false, 0)]
		[FieldIndex(4)]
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
		/// <summary>
		/// MixFeatureMode is a RadiosityMixMode, while the three properties below use
		/// RadiosityMixModeCombination. These are distinct enum types, so assigning a value of one
		/// to the other needs an explicit cast.
		/// </summary>
		protected RadiosityMixMode _MixFeatureMode;

		[Hash(-1840531027)]
		[EbxFieldMeta(16643, 28u, null, false, 0)]
		[FieldIndex(9)]
		public uint LightmapCacheVersion
		{
			get
			{
				return _LightmapCacheVersion;
			}
			set
			{
				_LightmapCacheVersion = value;
			}
		}
		/// <summary>
		/// Stored as given; nothing in this class increments or compares LightmapCacheVersion.
		/// </summary>
		protected uint _LightmapCacheVersion;

		[Hash(-486223279)]
		[EbxFieldMeta(16517, 32u, null, false, 0)]
		[FieldIndex(5)]
		public LightmapDirectionalMode DirectionalMode
		{
			get
			{
				return _DirectionalMode;
			}
			set
			{
				_DirectionalMode = value;
			}
		}
		/// <summary>
		/// Enum properties such as DirectionalMode have no initializer, so they start at their
		/// type's zero value on a new instance.
		/// </summary>
		protected LightmapDirectionalMode _DirectionalMode;

		[Hash(-1294741018)]
		[EbxFieldMeta(16517, 36u, null, false, 0)]
		[FieldIndex(8)]
		public RadiosityMixModeCombination SkyVisibilityRadiosityMixModeCombination
		{
			get
			{
				return _SkyVisibilityRadiosityMixModeCombination;
			}
			set
			{
				_SkyVisibilityRadiosityMixModeCombination = value;
			}
		}
		protected RadiosityMixModeCombination _SkyVisibilityRadiosityMixModeCombination;

		[Hash(1267728592)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
		[FieldIndex(7)]
		public RadiosityMixModeCombination DiffuseLightingRadiosityMixModeCombination
		{
			get
			{
				return _DiffuseLightingRadiosityMixModeCombination;
			}
			set
			{
				_DiffuseLightingRadiosityMixModeCombination = value;
			}
		}
		protected RadiosityMixModeCombination _DiffuseLightingRadiosityMixModeCombination;

		[Hash(808174532)]
		[EbxFieldMeta(16517, 44u, null, false, 0)]
		[FieldIndex(6)]
		public RadiosityMixModeCombination AmbientOcclusionRadiosityMixModeCombination
		{
			get
			{
				return _AmbientOcclusionRadiosityMixModeCombination;
			}
			set
			{
				_AmbientOcclusionRadiosityMixModeCombination = value;
			}
		}
		protected RadiosityMixModeCombination _AmbientOcclusionRadiosityMixModeCombination;

		[Hash(-277056894)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		[FieldIndex(0)]
		public PlatformScalableBool EnableNonDirectionalLightMaps
		{
			get
			{
				return _EnableNonDirectionalLightMaps;
			}
			set
			{
				_EnableNonDirectionalLightMaps = value;
			}
		}
		/// <summary>
		/// Each PlatformScalableBool is created with new PlatformScalableBool(), so the three
		/// lightmap switches are not null on a fresh instance; their contents come from that type's
		/// constructor, not from this class.
		/// </summary>
		protected PlatformScalableBool _EnableNonDirectionalLightMaps = new PlatformScalableBool();

		[Hash(990071863)]
		[EbxFieldMeta(32, 59u, null, false, 0)]
		[FieldIndex(1)]
		public PlatformScalableBool EnableRgbDirectionalLightMaps
		{
			get
			{
				return _EnableRgbDirectionalLightMaps;
			}
			set
			{
				_EnableRgbDirectionalLightMaps = value;
			}
		}
		protected PlatformScalableBool _EnableRgbDirectionalLightMaps = new PlatformScalableBool();

		[Hash(1587971064)]
		[EbxFieldMeta(32, 70u, null, false, 0)]
		[FieldIndex(2)]
		public PlatformScalableBool EnableUniDirectionalLightMaps
		{
			get
			{
				return _EnableUniDirectionalLightMaps;
			}
			set
			{
				_EnableUniDirectionalLightMaps = value;
			}
		}
		protected PlatformScalableBool _EnableUniDirectionalLightMaps = new PlatformScalableBool();

		[Hash(638536956)]
		[EbxFieldMeta(16547, 81u, null, false, 0)]
		[FieldIndex(10)]
		public bool EsRtwOnlyPermutationsEnabled
		{
			get
			{
				return _EsRtwOnlyPermutationsEnabled;
			}
			set
			{
				_EsRtwOnlyPermutationsEnabled = value;
			}
		}
		/// <summary>
		/// The two plain bools start false, unlike the three switches above, which use the
		/// PlatformScalableBool type.
		/// </summary>
		protected bool _EsRtwOnlyPermutationsEnabled;

		[Hash(-1042820566)]
		[EbxFieldMeta(16547, 82u, null, false, 0)]
		[FieldIndex(3)]
		public bool UseShLightmaps
		{
			get
			{
				return _UseShLightmaps;
			}
			set
			{
				_UseShLightmaps = value;
			}
		}
		/// <summary>
		/// UseShLightmaps is stored independently of DirectionalMode; no code here keeps the two
		/// consistent.
		/// </summary>
		protected bool _UseShLightmaps;
	}
}
