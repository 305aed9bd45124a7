using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declared size 112, yet the last flag sits at offset 128, so the layout size and the field
    /// offsets are not derived from each other and must be edited separately.
    /// </summary>
    [global::EbxClassMeta((ushort)49, (byte)8, (ushort)112, "TormetroRenderingShared")]
	[global::Guid("b1c313ea-e1f6-e8ea-239f-c1a527c62bce")]
    [global::Hash(1287450072)]
	public class TormetroRenderingSettings : DataContainer
	{
		/// <summary>
		/// The list is created at construction, so an asset with an empty array yields an empty
		/// list rather than null.
		/// </summary>
		[global::Hash(-1636968316)]
        [global::EbxFieldMeta((ushort)68, 24u, typeof(FcRenderProfileArrayDef), true, (ushort)34)]
        [global::FieldIndex(24)]
		public List<FcRenderProfileArrayDef> RenderProfileArrayDef { get; set; }  = new List<FcRenderProfileArrayDef>();

		/// <summary>
		/// Fields are laid out by byte offset, not FieldIndex: this is index 34 at offset 32, while
		/// index 0 sits at offset 113.
		/// </summary>
		[global::Hash(121128831)]
        [global::EbxFieldMeta((ushort)16627, 32u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(34)]
		public int RenderProfileOverride { get; set; }

		/// <summary>
		/// Unsigned and signed 4-byte fields share one 4-byte stride, from 36 up to 108.
		/// </summary>
		[global::Hash(1663798932)]
        [global::EbxFieldMeta((ushort)16643, 36u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(5)]
		public uint ForwardShadowmapResolution { get; set; }

		[global::Hash(1922144146)]
        [global::EbxFieldMeta((ushort)16643, 40u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(6)]
		public uint ForwardShadowmapSliceCount { get; set; }

		[global::Hash(414686537)]
        [global::EbxFieldMeta((ushort)16627, 44u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(31)]
		public int FullClothInGameplayOverride { get; set; }

		[global::Hash(-458915512)]
        [global::EbxFieldMeta((ushort)16627, 48u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(23)]
		public int RenderProfile { get; set; }

		[global::Hash(1848829900)]
        [global::EbxFieldMeta((ushort)16627, 52u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(29)]
		public int DynamicAOEnableOverride { get; set; }

		[global::Hash(1034973477)]
        [global::EbxFieldMeta((ushort)16627, 56u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(15)]
		public int MeshComputeManagerSlotCount { get; set; }

		[global::Hash(-567800583)]
        [global::EbxFieldMeta((ushort)16627, 60u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(3)]
		public int PitchCombinedWearMowWidth { get; set; }

		[global::Hash(-1160207552)]
        [global::EbxFieldMeta((ushort)16643, 64u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(11)]
		public uint GameplayShadowmapResolution { get; set; }

		[global::Hash(-568468791)]
        [global::EbxFieldMeta((ushort)16627, 68u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(4)]
		public int PitchCombinedWearMowHeight { get; set; }

		[global::Hash(-963375460)]
        [global::EbxFieldMeta((ushort)16643, 72u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(7)]
		public uint DeferredShadowmapResolution { get; set; }

		[global::Hash(-26487628)]
        [global::EbxFieldMeta((ushort)16627, 76u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(28)]
		public int CircularDofQualityOverride { get; set; }

		[global::Hash(1898107441)]
        [global::EbxFieldMeta((ushort)16627, 80u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(27)]
		public int TaaEnableOverride { get; set; }

		[global::Hash(-376023597)]
        [global::EbxFieldMeta((ushort)16643, 84u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(10)]
		public uint GameplayMaxShadowmapsLightCount { get; set; }

		[global::Hash(487655261)]
        [global::EbxFieldMeta((ushort)16627, 88u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(16)]
		public int MeshComputeManagerSlotCountOverride { get; set; }

		[global::Hash(1089270674)]
        [global::EbxFieldMeta((ushort)16627, 92u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(32)]
		public int RimLightEnableOverride { get; set; }

		[global::Hash(-1696976647)]
        [global::EbxFieldMeta((ushort)16691, 96u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(20)]
		public float WarpClothInGameplayAnchorDistanceScale { get; set; }

		[global::Hash(1245579638)]
        [global::EbxFieldMeta((ushort)16627, 100u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(33)]
		public int LocalExposureEnableOverride { get; set; }

		[global::Hash(2055900876)]
        [global::EbxFieldMeta((ushort)16627, 104u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(30)]
		public int DynamicShadowsForceOverride { get; set; }

		[global::Hash(964401200)]
        [global::EbxFieldMeta((ushort)16643, 108u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(8)]
		public uint DeferredShadowmapSliceCount { get; set; }

		/// <summary>
		/// From here each bool takes one byte, offsets 112 through 128, with no padding between
		/// them.
		/// </summary>
		[global::Hash(-1162794182)]
        [global::EbxFieldMeta((ushort)16547, 112u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(19)]
		public bool FullClothInGameplayEnable { get; set; }

		[global::Hash(-1387707827)]
        [global::EbxFieldMeta((ushort)16547, 113u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(0)]
		public bool UseGoalNets3d { get; set; }

		[global::Hash(1515358642)]
        [global::EbxFieldMeta((ushort)16547, 114u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(18)]
		public bool RimLightEnable { get; set; }

		[global::Hash(2132114334)]
        [global::EbxFieldMeta((ushort)16547, 115u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(26)]
		public bool ForceRunNISat60fps { get; set; }

		[global::Hash(619277007)]
        [global::EbxFieldMeta((ushort)16547, 116u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(12)]
		public bool HighResCrowdFanEnabled { get; set; }

		[global::Hash(-1659962170)]
        [global::EbxFieldMeta((ushort)16547, 117u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(17)]
		public bool MeshComputeManagerEnablePSD { get; set; }

		[global::Hash(-1580679355)]
        [global::EbxFieldMeta((ushort)16547, 118u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(9)]
		public bool GameplayShadowmapsEnable { get; set; }

		[global::Hash(1486394849)]
        [global::EbxFieldMeta((ushort)16547, 119u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(21)]
		public bool RenderProfileDebugEnable { get; set; }

		[global::Hash(-1783678751)]
        [global::EbxFieldMeta((ushort)16547, 120u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(25)]
		public bool RunNISat60fps { get; set; }

		[global::Hash(1725073429)]
        [global::EbxFieldMeta((ushort)16547, 121u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(2)]
		public bool PitchWearEnabled { get; set; }

		[global::Hash(-1236044412)]
        [global::EbxFieldMeta((ushort)16547, 122u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(14)]
		public bool EnableIndexCull { get; set; }

		[global::Hash(1031644982)]
        [global::EbxFieldMeta((ushort)16547, 123u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(37)]
		public bool StadiumHigh_Enable { get; set; }

		[global::Hash(-780948683)]
        [global::EbxFieldMeta((ushort)16547, 124u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(1)]
		public bool PitchClumpsEnabled { get; set; }

		[global::Hash(1955045216)]
        [global::EbxFieldMeta((ushort)16547, 125u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(35)]
		public bool ForceAdTechOverride { get; set; }

		[global::Hash(537777334)]
        [global::EbxFieldMeta((ushort)16547, 126u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(36)]
		public bool ForceUpdateRenderProfileSettings { get; set; }

		[global::Hash(-1435200195)]
        [global::EbxFieldMeta((ushort)16547, 127u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(13)]
		public bool SetPieceActorEnabled { get; set; }

		[global::Hash(143819531)]
        [global::EbxFieldMeta((ushort)16547, 128u, (System.Type) null, false, (ushort)0)]
        [global::FieldIndex(22)]
		public bool RenderProfileFeatureEnable { get; set; }
		// End of members from TormetroRenderingSettings.ebx

		protected CString __id;

		/// <summary>
		/// Transient, so the id is shown in the editor under Annotations but is not taken from the
		/// asset's own fields.
		/// </summary>
		[global::IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
        [global::EbxFieldMeta(unchecked((ushort)8310), 8u, (global::System.Type)null, false, (ushort)0)]
		[global::FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through GetId so an unset id still shows a name.
			get
			{
				return GetId();
			}
			// Assigning an empty id brings the getter back to the type-derived name.
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Get the __id
		/// </summary>		
		protected virtual CString GetId()
		{
			// Only an empty id counts as unset; any other stored value is returned as it is.
			if (__id == "")
			{
				if ( GlobalAttributes.DisplayModuleInClassId )
				{
					// With module display on and a namespace present, this class gives
					// "TormetroRenderingShared.TormetroRenderingSettings".
					EbxClassMetaAttribute classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name.
					if ( classAttribute != null && classAttribute.Namespace != "")
					{
						return $"{classAttribute.Namespace}.{GetType().Name}";
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}

		// End of custom members from TormetroRenderingSettings.ebx
	}
}
