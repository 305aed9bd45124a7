/*
 * Holds rendering settings as a flat DataContainer of plain auto-properties: render profile
 * selection and overrides, shadow-map sizes and counts, cloth, pitch and mesh-compute options, and
 * many feature toggles. Alongside the data it exposes an Id that is either set explicitly or
 * derived from the runtime class name. With module display on, that name is prefixed with the
 * namespace from the EbxClassMeta attribute. Reads of __Id go through the virtual GetId, so
 * subclasses can replace the naming rule.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 112, "TormetroRenderingShared")]
	[Guid("b1c313ea-e1f6-e8ea-239f-c1a527c62bce")]
    [Hash(1287450072)]
	public class TormetroRenderingSettings : DataContainer
	{
		/// <summary>
		/// Starts as an empty list, so entries can be added without a null check, though the setter
		/// can still replace the list, even with null.
		/// </summary>
		[Hash(-1636968316)]
        [EbxFieldMeta(68, 24u, typeof(FcRenderProfileArrayDef), true, 34)]
        [FieldIndex(24)]
		public List<FcRenderProfileArrayDef> RenderProfileArrayDef { get; set; }  = new List<FcRenderProfileArrayDef>();

		/// <summary>
		/// The int overrides here have no range checks, so any int, including a negative value, is
		/// stored as given.
		/// </summary>
		[Hash(121128831)]
        [EbxFieldMeta(16627, 32u, null, false, 0)]
        [FieldIndex(34)]
		public int RenderProfileOverride { get; set; }

		/// <summary>
		/// Resolutions and counts are uint, so they cannot hold negative values, and zero is
		/// accepted as is.
		/// </summary>
		[Hash(1663798932)]
        [EbxFieldMeta(16643, 36u, null, false, 0)]
        [FieldIndex(5)]
		public uint ForwardShadowmapResolution { get; set; }

		[Hash(1922144146)]
        [EbxFieldMeta(16643, 40u, null, false, 0)]
        [FieldIndex(6)]
		public uint ForwardShadowmapSliceCount { get; set; }

		[Hash(414686537)]
        [EbxFieldMeta(16627, 44u, null, false, 0)]
        [FieldIndex(31)]
		public int FullClothInGameplayOverride { get; set; }

		[Hash(-458915512)]
        [EbxFieldMeta(16627, 48u, null, false, 0)]
        [FieldIndex(23)]
		public int RenderProfile { get; set; }

		[Hash(1848829900)]
        [EbxFieldMeta(16627, 52u, null, false, 0)]
        [FieldIndex(29)]
		public int DynamicAOEnableOverride { get; set; }

		[Hash(1034973477)]
        [EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndex(15)]
		public int MeshComputeManagerSlotCount { get; set; }

		[Hash(-567800583)]
        [EbxFieldMeta(16627, 60u, null, false, 0)]
        [FieldIndex(3)]
		public int PitchCombinedWearMowWidth { get; set; }

		[Hash(-1160207552)]
        [EbxFieldMeta(16643, 64u, null, false, 0)]
        [FieldIndex(11)]
		public uint GameplayShadowmapResolution { get; set; }

		[Hash(-568468791)]
        [EbxFieldMeta(16627, 68u, null, false, 0)]
        [FieldIndex(4)]
		public int PitchCombinedWearMowHeight { get; set; }

		[Hash(-963375460)]
        [EbxFieldMeta(16643, 72u, null, false, 0)]
        [FieldIndex(7)]
		public uint DeferredShadowmapResolution { get; set; }

		[Hash(-26487628)]
        [EbxFieldMeta(16627, 76u, null, false, 0)]
        [FieldIndex(28)]
		public int CircularDofQualityOverride { get; set; }

		[Hash(1898107441)]
        [EbxFieldMeta(16627, 80u, null, false, 0)]
        [FieldIndex(27)]
		public int TaaEnableOverride { get; set; }

		[Hash(-376023597)]
        [EbxFieldMeta(16643, 84u, null, false, 0)]
        [FieldIndex(10)]
		public uint GameplayMaxShadowmapsLightCount { get; set; }

		[Hash(487655261)]
        [EbxFieldMeta(16627, 88u, null, false, 0)]
        [FieldIndex(16)]
		public int MeshComputeManagerSlotCountOverride { get; set; }

		[Hash(1089270674)]
        [EbxFieldMeta(16627, 92u, null, false, 0)]
        [FieldIndex(32)]
		public int RimLightEnableOverride { get; set; }

		/// <summary>
		/// The only float in the class, and no clamping is applied to it.
		/// </summary>
		[Hash(-1696976647)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(20)]
		public float WarpClothInGameplayAnchorDistanceScale { get; set; }

		[Hash(1245579638)]
        [EbxFieldMeta(16627, 100u, null, false, 0)]
        [FieldIndex(33)]
		public int LocalExposureEnableOverride { get; set; }

		[Hash(2055900876)]
        [EbxFieldMeta(16627, 104u, null, false, 0)]
        [FieldIndex(30)]
		public int DynamicShadowsForceOverride { get; set; }

		[Hash(964401200)]
        [EbxFieldMeta(16643, 108u, null, false, 0)]
        [FieldIndex(8)]
		public uint DeferredShadowmapSliceCount { get; set; }

		/// <summary>
		/// From here the bool fields take consecutive EbxFieldMeta values 112–128, while their
		/// FieldIndex values are scattered. Across the class, FieldIndex covers 0–37 with each
		/// value used exactly once.
		/// </summary>
		[Hash(-1162794182)]
        [EbxFieldMeta(16547, 112u, null, false, 0)]
        [FieldIndex(19)]
		public bool FullClothInGameplayEnable { get; set; }

		[Hash(-1387707827)]
        [EbxFieldMeta(16547, 113u, null, false, 0)]
        [FieldIndex(0)]
		public bool UseGoalNets3d { get; set; }

		[Hash(1515358642)]
        [EbxFieldMeta(16547, 114u, null, false, 0)]
        [FieldIndex(18)]
		public bool RimLightEnable { get; set; }

		[Hash(2132114334)]
        [EbxFieldMeta(16547, 115u, null, false, 0)]
        [FieldIndex(26)]
		public bool ForceRunNISat60fps { get; set; }

		[Hash(619277007)]
        [EbxFieldMeta(16547, 116u, null, false, 0)]
        [FieldIndex(12)]
		public bool HighResCrowdFanEnabled { get; set; }

		[Hash(-1659962170)]
        [EbxFieldMeta(16547, 117u, null, false, 0)]
        [FieldIndex(17)]
		public bool MeshComputeManagerEnablePSD { get; set; }

		[Hash(-1580679355)]
        [EbxFieldMeta(16547, 118u, null, false, 0)]
        [FieldIndex(9)]
		public bool GameplayShadowmapsEnable { get; set; }

		[Hash(1486394849)]
        [EbxFieldMeta(16547, 119u, null, false, 0)]
        [FieldIndex(21)]
		public bool RenderProfileDebugEnable { get; set; }

		[Hash(-1783678751)]
        [EbxFieldMeta(16547, 120u, null, false, 0)]
        [FieldIndex(25)]
		public bool RunNISat60fps { get; set; }

		[Hash(1725073429)]
        [EbxFieldMeta(16547, 121u, null, false, 0)]
        [FieldIndex(2)]
		public bool PitchWearEnabled { get; set; }

		[Hash(-1236044412)]
        [EbxFieldMeta(16547, 122u, null, false, 0)]
        [FieldIndex(14)]
		public bool EnableIndexCull { get; set; }

		[Hash(1031644982)]
        [EbxFieldMeta(16547, 123u, null, false, 0)]
        [FieldIndex(37)]
		public bool StadiumHigh_Enable { get; set; }

		[Hash(-780948683)]
        [EbxFieldMeta(16547, 124u, null, false, 0)]
        [FieldIndex(1)]
		public bool PitchClumpsEnabled { get; set; }

		[Hash(1955045216)]
        [EbxFieldMeta(16547, 125u, null, false, 0)]
        [FieldIndex(35)]
		public bool ForceAdTechOverride { get; set; }

		[Hash(537777334)]
        [EbxFieldMeta(16547, 126u, null, false, 0)]
        [FieldIndex(36)]
		public bool ForceUpdateRenderProfileSettings { get; set; }

		[Hash(-1435200195)]
        [EbxFieldMeta(16547, 127u, null, false, 0)]
        [FieldIndex(13)]
		public bool SetPieceActorEnabled { get; set; }

		/// <summary>
		/// FieldIndex values 0–37 are all in use here, so a new data field would need another value
		/// to keep them distinct.
		/// </summary>
		[Hash(143819531)]
        [EbxFieldMeta(16547, 128u, null, false, 0)]
        [FieldIndex(22)]
		public bool RenderProfileFeatureEnable { get; set; }
		// End of members from TormetroRenderingSettings.ebx

		protected CString __id;

		/// <summary>
		/// The Id is marked IsTransient, takes FieldIndex -2 (outside the 0–37 used by the data
		/// fields) and is grouped under Annotations for display.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reading goes through GetId rather than __id, so an unset id still yields a computed
			// name.
			get
			{
				return GetId();
			}
			// Stores the raw value. Assigning an empty string makes later reads fall back to the
			// computed name again.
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
			// An empty id means none was set, so one is derived from the type.
			if (__id == "")
			{
				// The namespace prefix is considered only when this global switch is on.
				if ( GlobalAttributes.DisplayModuleInClassId )
				{
					// With module display on and a namespace present, this class gives
					// "TormetroRenderingShared.TormetroRenderingSettings".
					EbxClassMetaAttribute classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetCustomAttribute returns null when the runtime type has no EbxClassMeta
					// attribute. That case and an empty namespace both fall through to the bare
					// name.
					if ( classAttribute != null && classAttribute.Namespace != "")
					{
						return $"{classAttribute.Namespace}.{GetType().Name}";
					}
				}
				// GetType gives the runtime type, so a subclass with no explicit id reports its
				// own name. For example, this class returns TormetroRenderingSettings with the
				// switch off.
				return GetType().Name;
			}
			else
			{
				// An explicitly set id wins and is returned unchanged, whatever the module display
				// setting.
				return __id;
			}
		}

		// End of custom members from TormetroRenderingSettings.ebx
	}
}
