/*
 * Declares serializable grass-surface data types whose properties are plain get/set pairs over
 * protected backing fields, with no validation on any setter. GrassSurfaceData is the container:
 * it holds asset references, shader names each paired with a UInt64 key, flags, a list of terrain
 * layer indexes, a list of GrassSurfaceGridMapData entries, and one
 * GrassSurfacePerformanceQualityOverrides object. The other four classes are value-like: their
 * Equals compares every property and their GetHashCode folds the same properties, in the same
 * order, with a multiply-then-xor FNV step. GetId reads the EbxClassMetaAttribute on the runtime
 * type by reflection to build a fallback identifier when none has been set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "GrassShared")]
	[GuidAttribute("d6cc1994-fc81-3df6-455e-3e2324fc07d6")]
	[TypeInfoGuid("3df6fc81-5e45-233e-24fc-07d62144ea04")]
	[HashAttribute(-302237334)]
	public class GrassSurfacePerformanceQualityOverrides
	{
		/// <summary>
		/// The is-check also accepts instances of derived types, so a subclass instance can compare
		/// equal to a base instance with the same four references.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is GrassSurfacePerformanceQualityOverrides))
				return false;

			GrassSurfacePerformanceQualityOverrides other = (GrassSurfacePerformanceQualityOverrides)obj;
			// Each reference is compared with PointerRef's own == operator, in declaration order
			// Ultra, Low, Medium, High, and evaluation stops at the first mismatch.
			return Ultra == other.Ultra && Low == other.Low && Medium == other.Medium && High == other.High;
		}

		public override Int32 GetHashCode()
		{
			// FNV1Hash.Init is 2166136261 as an Int32, -2128831035. This value and 16777619 are
			// the FNV offset basis and prime.
			Int32 hash = FNV1Hash.Init;
			// Because * binds tighter than ^, this is (hash * Prime) ^ Ultra.GetHashCode(); in the
			// default unchecked context the product wraps instead of throwing.
			hash = hash * FNV1Hash.Prime ^ Ultra.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Low.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Medium.GetHashCode();
			// Order matters: swapping the Low and High references yields a different hash even
			// though the same four values are mixed in, since each step multiplies everything
			// before it.
			hash = hash * FNV1Hash.Prime ^ High.GetHashCode();
			return hash;
		}

		#region -- Properties --

		protected PointerRef _Ultra;
		/// <summary>
		/// FieldIndex runs Low 0, Medium 1, High 2, Ultra 3, which differs from the declaration
		/// order that Equals and GetHashCode use.
		/// </summary>
		[EbxFieldMeta(49, 0, typeof(GrassSurfacePerformanceAsset), false, 0)]
		[FieldIndex(3)]
		[HashAttribute(984798019)]
		public PointerRef Ultra
		{
			get
			{
				return _Ultra;
			}
			set
			{
				_Ultra = value;
			}
		}

		protected PointerRef _Low;
		[EbxFieldMeta(49, 8, typeof(GrassSurfacePerformanceAsset), false, 0)]
		[FieldIndex(0)]
		[HashAttribute(298118192)]
		public PointerRef Low
		{
			get
			{
				return _Low;
			}
			set
			{
				_Low = value;
			}
		}

		protected PointerRef _Medium;
		[EbxFieldMeta(49, 16, typeof(GrassSurfacePerformanceAsset), false, 0)]
		[FieldIndex(1)]
		[HashAttribute(406535357)]
		public PointerRef Medium
		{
			get
			{
				return _Medium;
			}
			set
			{
				_Medium = value;
			}
		}

		protected PointerRef _High;
		[EbxFieldMeta(49, 24, typeof(GrassSurfacePerformanceAsset), false, 0)]
		[FieldIndex(2)]
		[HashAttribute(1398085995)]
		public PointerRef High
		{
			get
			{
				return _High;
			}
			set
			{
				_High = value;
			}
		}

		#endregion
	}

	[EbxClassMeta(48, 8, 104, "GrassShared")]
	[GuidAttribute("bb696155-9fad-b553-5430-d1d3ea83866f")]
	[TypeInfoGuid("b5539fad-3054-d3d1-ea83-866f0ef59306")]
	[HashAttribute(830365270)]
	public class GrassSurfaceData : DataContainer
	{
		public GrassSurfaceData() : base() {}

		#region -- Properties --

		/// <summary>
		/// Backing store for __Id. Its getter never returns this directly; it goes through GetId,
		/// which substitutes a derived name while this equals the empty string.
		/// </summary>
		protected CString __id;
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransientAttribute()]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, default(Type), false, 0)]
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
		/// Starts as a fresh instance per container. Because it is a reference type, the getter
		/// hands out the live object, so edits through it change this container directly.
		/// </summary>
		protected GrassSurfacePerformanceQualityOverrides _SurfacePerformanceTemplateQualityOverrides = new GrassSurfacePerformanceQualityOverrides();
		[FieldIndex(4)]
		[HashAttribute(216904913)]
		[EbxFieldMeta(32, 24, default(Type), false, 0)]
		public GrassSurfacePerformanceQualityOverrides SurfacePerformanceTemplateQualityOverrides
		{
			get
			{
				return _SurfacePerformanceTemplateQualityOverrides;
			}
            // Replaces the whole object; anyone holding the old instance keeps editing a detached
            // copy.
            set
            {
                _SurfacePerformanceTemplateQualityOverrides = value; 
            }
		}

		protected PointerRef _SurfacePerformanceTemplate;
		/// <summary>
		/// FieldIndex values here run from 0 (Enabled) to 21 (GridMapLightingSupportGibsEnable)
		/// with no gaps, plus -2 for __Id, and do not follow declaration order.
		/// </summary>
		[FieldIndex(3)]
		[HashAttribute(1497336261)]
		[EbxFieldMeta(49, 56, typeof(GrassSurfacePerformanceAsset), false, 0)]
		public PointerRef SurfacePerformanceTemplate
		{
			get
			{
				return _SurfacePerformanceTemplate;
			}
			set
			{
				_SurfacePerformanceTemplate = value;
			}
		}

		/// <summary>
		/// Initialized to an empty list, so a freshly built container never yields null here unless
		/// a caller assigns null through the setter.
		/// </summary>
		protected List<UInt32> _TerrainLayerIndexes = new List<UInt32>();
		[FieldIndex(5)]
		[HashAttribute(-450696480)]
		[EbxFieldMeta(68, 64, default(Type), true, 16643)]
		public List<UInt32> TerrainLayerIndexes
		{
			get
			{
				return _TerrainLayerIndexes;
			}
			// Swaps in the caller's list reference rather than copying it, so later changes the
			// caller makes to that list show up in this container.
			set
			{
				_TerrainLayerIndexes = value;
			}
		}

		protected PointerRef _SurfaceAppearanceTemplate;
		[FieldIndex(2)]
		[HashAttribute(1251300783)]
		[EbxFieldMeta(49, 72, typeof(GrassSurfaceAppearanceAsset), false, 0)]
		public PointerRef SurfaceAppearanceTemplate
		{
			get
			{
				return _SurfaceAppearanceTemplate;
			}
			set
			{
				_SurfaceAppearanceTemplate = value;
			}
		}

		protected CString _RenderingSlicesXZShaderName;
		/// <summary>
		/// Each shader name has its FieldIndex immediately before its matching key: XZ is 14 and
		/// 15, geometry 10 and 11, Y 12 and 13, XZRM 16 and 17.
		/// </summary>
		[FieldIndex(14)]
		[HashAttribute(1408933832)]
		[EbxFieldMeta(115, 80, default(Type), false, 0)]
		public CString RenderingSlicesXZShaderName
		{
			get
			{
				return _RenderingSlicesXZShaderName;
			}
			set
			{
				_RenderingSlicesXZShaderName = value;
			}
		}

		protected CString _RenderingGeometryShaderName;
		[FieldIndex(10)]
		[HashAttribute(-1771294661)]
		[EbxFieldMeta(115, 88, default(Type), false, 0)]
		public CString RenderingGeometryShaderName
		{
			get
			{
				return _RenderingGeometryShaderName;
			}
			set
			{
				_RenderingGeometryShaderName = value;
			}
		}

		protected CString _RenderingSlicesYShaderName;
		[FieldIndex(12)]
		[HashAttribute(-324172537)]
		[EbxFieldMeta(115, 96, default(Type), false, 0)]
		public CString RenderingSlicesYShaderName
		{
			get
			{
				return _RenderingSlicesYShaderName;
			}
			set
			{
				_RenderingSlicesYShaderName = value;
			}
		}

		/// <summary>
		/// Zero until assigned. The key's use is not shown, so treat it together with
		/// RenderingSlicesXZShaderName when editing either one.
		/// </summary>
		protected UInt64 _RenderingSlicesXZExpressionInstanceKey = 0;
		[FieldIndex(15)]
		[HashAttribute(-764089458)]
		[EbxFieldMeta(16675, 104, default(Type), false, 0)]
		public UInt64 RenderingSlicesXZExpressionInstanceKey
		{
			get
			{
				return _RenderingSlicesXZExpressionInstanceKey;
			}
			set
			{
				_RenderingSlicesXZExpressionInstanceKey = value;
			}
		}

		/// <summary>
		/// Each entry is a GrassSurfaceGridMapData value. The list is not de-duplicated, so equal
		/// entries may appear more than once.
		/// </summary>
		protected List<GrassSurfaceGridMapData> _GridMapProcessingShaders = new List<GrassSurfaceGridMapData>();
		[FieldIndex(18)]
		[HashAttribute(-385467146)]
		[EbxFieldMeta(68, 112, typeof(GrassSurfaceGridMapData), true, 32)]
		public List<GrassSurfaceGridMapData> GridMapProcessingShaders
		{
			get
			{
				return _GridMapProcessingShaders;
			}
            // Replaces the list reference without copying, just like TerrainLayerIndexes.
            set
            {
                _GridMapProcessingShaders = value; 
            }
		}

		protected UInt64 _RenderingGeometryExpressionInstanceKey = 0;
		[FieldIndex(11)]
		[HashAttribute(-338618765)]
		[EbxFieldMeta(16675, 120, default(Type), false, 0)]
		public UInt64 RenderingGeometryExpressionInstanceKey
		{
			get
			{
				return _RenderingGeometryExpressionInstanceKey;
			}
			set
			{
				_RenderingGeometryExpressionInstanceKey = value;
			}
		}

		protected UInt64 _RenderingSlicesXZRMExpressionInstanceKey = 0;
		[FieldIndex(17)]
		[HashAttribute(1790364033)]
		[EbxFieldMeta(16675, 128, default(Type), false, 0)]
		public UInt64 RenderingSlicesXZRMExpressionInstanceKey
		{
			get
			{
				return _RenderingSlicesXZRMExpressionInstanceKey;
			}
			set
			{
				_RenderingSlicesXZRMExpressionInstanceKey = value;
			}
		}

		protected CString _RenderingSlicesXZRMShaderName;
		[FieldIndex(16)]
		[HashAttribute(1292783378)]
		[EbxFieldMeta(115, 136, default(Type), false, 0)]
		public CString RenderingSlicesXZRMShaderName
		{
			get
			{
				return _RenderingSlicesXZRMShaderName;
			}
			set
			{
				_RenderingSlicesXZRMShaderName = value;
			}
		}

		protected UInt64 _RenderingSlicesYExpressionInstanceKey = 0;
		[FieldIndex(13)]
		[HashAttribute(154703146)]
		[EbxFieldMeta(16675, 144, default(Type), false, 0)]
		public UInt64 RenderingSlicesYExpressionInstanceKey
		{
			get
			{
				return _RenderingSlicesYExpressionInstanceKey;
			}
			set
			{
				_RenderingSlicesYExpressionInstanceKey = value;
			}
		}

		protected GibsModeOverride _GibsModeOverride;
		[FieldIndex(20)]
		[HashAttribute(-1579908196)]
		[EbxFieldMeta(16517, 152, default(Type), false, 0)]
		public GibsModeOverride GibsModeOverride
		{
			get
			{
				return _GibsModeOverride;
			}
			set
			{
				_GibsModeOverride = value;
			}
		}

		protected Single _VerticalOffset = 0.0f;
		[FieldIndex(7)]
		[HashAttribute(592754990)]
		[EbxFieldMeta(16691, 156, default(Type), false, 0)]
		public Single VerticalOffset
		{
			get
			{
				return _VerticalOffset;
			}
			set
			{
				_VerticalOffset = value;
			}
		}

		protected Boolean _OverrideSurfaceHeight = false;
		[FieldIndex(8)]
		[HashAttribute(1471168625)]
		[EbxFieldMeta(16547, 160, default(Type), false, 0)]
		public Boolean OverrideSurfaceHeight
		{
			get
			{
				return _OverrideSurfaceHeight;
			}
			set
			{
				_OverrideSurfaceHeight = value;
			}
		}

		/// <summary>
		/// Has no initializer, but a bool field still starts false, the same as the fields that do
		/// write = false.
		/// </summary>
		protected Boolean _DrawEnabled;
		[FieldIndex(1)]
		[HashAttribute(-1684771940)]
		[EbxFieldMeta(16547, 161, default(Type), false, 0)]
		public Boolean DrawEnabled
		{
			get
			{
				return _DrawEnabled;
			}
			set
			{
				_DrawEnabled = value;
			}
		}

		protected Boolean _GridMapLightingSupportGibsEnable = false;
		[FieldIndex(21)]
		[HashAttribute(1871011337)]
		[EbxFieldMeta(16547, 162, default(Type), false, 0)]
		public Boolean GridMapLightingSupportGibsEnable
		{
			get
			{
				return _GridMapLightingSupportGibsEnable;
			}
			set
			{
				_GridMapLightingSupportGibsEnable = value;
			}
		}

		/// <summary>
		/// Has no initializer like DrawEnabled, so it is false on a new instance.
		/// </summary>
		protected Boolean _Enabled;
		[FieldIndex(0)]
		[HashAttribute(-1377775483)]
		[EbxFieldMeta(16547, 163, default(Type), false, 0)]
		public Boolean Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected Boolean _AccurateHeightMapEnable = false;
		[FieldIndex(6)]
		[HashAttribute(1849311628)]
		[EbxFieldMeta(16547, 164, default(Type), false, 0)]
		public Boolean AccurateHeightMapEnable
		{
			get
			{
				return _AccurateHeightMapEnable;
			}
			set
			{
				_AccurateHeightMapEnable = value;
			}
		}

		protected Boolean _IgnoreTerrain = false;
		[FieldIndex(9)]
		[HashAttribute(-980009219)]
		[EbxFieldMeta(16547, 165, default(Type), false, 0)]
		public Boolean IgnoreTerrain
		{
			get
			{
				return _IgnoreTerrain;
			}
			set
			{
				_IgnoreTerrain = value;
			}
		}

		protected Boolean _MapProcessingTerrainShaderParametersEnable = false;
		[FieldIndex(19)]
		[HashAttribute(-1829644738)]
		[EbxFieldMeta(16547, 166, default(Type), false, 0)]
		public Boolean MapProcessingTerrainShaderParametersEnable
		{
			get
			{
				return _MapProcessingTerrainShaderParametersEnable;
			}
			set
			{
				_MapProcessingTerrainShaderParametersEnable = value;
			}
		}

		#endregion

		/// <summary>
		/// Computes the identifier returned by __Id. A stored value other than the empty string is
		/// returned unchanged. Otherwise the result is the runtime type name, optionally prefixed.
		/// Because GetType() is used rather than typeof, a subclass reports its own name. Being
		/// virtual, a derived type can supply a different rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// Only when this global switch is on is the attribute consulted; when it is off,
				// the bare type name is returned even if a namespace is declared.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reflection on the runtime type. For a subclass this looks up the attribute
					// on that subclass, so its metadata decides the prefix.
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					// Both a missing attribute and an empty Namespace fall through to the bare
					// name. For example, a Namespace of N on GrassSurfaceData yields
					// "N.GrassSurfaceData".
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}

	}

	[EbxClassMeta(16416, 4, 12, "GrassShared")]
	[GuidAttribute("8cccafbd-6ef5-4a8f-d0c8-1c59d5fdd241")]
	[TypeInfoGuid("4a8f6ef5-c8d0-591c-d5fd-d2416cc3c3ba")]
	[HashAttribute(1773334911)]
	public class GrassSurfaceGeometryVALRONOData
	{
		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is GrassSurfaceGeometryVALRONOData))
				return false;

			GrassSurfaceGeometryVALRONOData other = (GrassSurfaceGeometryVALRONOData)obj;
			// Plain unsigned integer comparisons, so there are no floating-point edge cases:
			// equality holds exactly when all three counts match.
			return DensityVALRONODrawCount == other.DensityVALRONODrawCount && SubdivisionCount == other.SubdivisionCount && MaxSquareIndex == other.MaxSquareIndex;
		}

		public override Int32 GetHashCode()
		{
			Int32 hash = FNV1Hash.Init;
			// UInt32.GetHashCode returns the same bits as an Int32, so a DensityVALRONODrawCount
			// of 5 xors 5 into (Init * Prime).
			hash = hash * FNV1Hash.Prime ^ DensityVALRONODrawCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SubdivisionCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxSquareIndex.GetHashCode();
			return hash;
		}

		#region -- Properties --

		protected UInt32 _DensityVALRONODrawCount = 0;
		/// <summary>
		/// FieldIndex puts SubdivisionCount first (0), MaxSquareIndex second (1) and
		/// DensityVALRONODrawCount third (2), the reverse of their use in Equals.
		/// </summary>
		[EbxFieldMeta(16643, 0, default(Type), false, 0)]
		[FieldIndex(2)]
		[HashAttribute(1000882475)]
		public UInt32 DensityVALRONODrawCount
		{
			get
			{
				return _DensityVALRONODrawCount;
			}
			set
			{
				_DensityVALRONODrawCount = value;
			}
		}

		protected UInt32 _SubdivisionCount = 0;
		[EbxFieldMeta(16643, 4, default(Type), false, 0)]
		[FieldIndex(0)]
		[HashAttribute(-399721438)]
		public UInt32 SubdivisionCount
		{
			get
			{
				return _SubdivisionCount;
			}
			set
			{
				_SubdivisionCount = value;
			}
		}

		protected UInt32 _MaxSquareIndex = 0;
		[EbxFieldMeta(16643, 8, default(Type), false, 0)]
		[FieldIndex(1)]
		[HashAttribute(152150503)]
		public UInt32 MaxSquareIndex
		{
			get
			{
				return _MaxSquareIndex;
			}
			set
			{
				_MaxSquareIndex = value;
			}
		}

		#endregion
	}

	[EbxClassMeta(32, 8, 16, "GrassShared")]
	[GuidAttribute("6d26d20d-62b6-9c87-f6e7-9d87cff660f0")]
	[TypeInfoGuid("9c8762b6-e7f6-879d-cff6-60f0d2b0fb8a")]
	[HashAttribute(-1636275282)]
	public class GrassSurfaceGridMapData
	{
		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is GrassSurfaceGridMapData))
				return false;

			GrassSurfaceGridMapData other = (GrassSurfaceGridMapData)obj;
			// The shader name is compared with CString's == operator, and the enum with ordinary
			// enum equality.
			return ExpressionInstanceKey == other.ExpressionInstanceKey && ProcessingShaderName == other.ProcessingShaderName && GridMapType == other.GridMapType;
		}

		public override Int32 GetHashCode()
		{
			Int32 hash = FNV1Hash.Init;
			// UInt64.GetHashCode xors the low and high 32-bit halves, so keys 0x100000002 and 0x3
			// both contribute 1 ^ 2 = 3; such keys differ in Equals but share this step's
			// contribution.
			hash = hash * FNV1Hash.Prime ^ ExpressionInstanceKey.GetHashCode();
			// Calls GetHashCode on the CString instance, so the hash depends on whatever that type
			// defines as its hash.
			hash = hash * FNV1Hash.Prime ^ ProcessingShaderName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GridMapType.GetHashCode();
			return hash;
		}

		#region -- Properties --

		/// <summary>
		/// Default 0. FieldIndex gives the order GridMapType 0, ProcessingShaderName 1,
		/// ExpressionInstanceKey 2, the reverse of declaration order.
		/// </summary>
		protected UInt64 _ExpressionInstanceKey = 0;
		[FieldIndex(2)]
		[HashAttribute(368872300)]
		[EbxFieldMeta(16675, 0, default(Type), false, 0)]
		public UInt64 ExpressionInstanceKey
		{
			get
			{
				return _ExpressionInstanceKey;
			}
			set
			{
				_ExpressionInstanceKey = value;
			}
		}

		protected CString _ProcessingShaderName;
		[EbxFieldMeta(115, 8, default(Type), false, 0)]
		[FieldIndex(1)]
		[HashAttribute(-1288786393)]
		public CString ProcessingShaderName
		{
			get
			{
				return _ProcessingShaderName;
			}
			set
			{
				_ProcessingShaderName = value;
			}
		}

		protected GrassGridMapType _GridMapType;
		[EbxFieldMeta(16517, 16, default(Type), false, 0)]
		[FieldIndex(0)]
		[HashAttribute(292059367)]
		public GrassGridMapType GridMapType
		{
			get
			{
				return _GridMapType;
			}
			set
			{
				_GridMapType = value;
			}
		}

		#endregion
	}

	[EbxClassMeta(16416, 4, 92, "GrassShared")]
	[GuidAttribute("cf638971-277a-6aae-0fbb-748e2a95a0d4")]
	[TypeInfoGuid("6aae277a-bb0f-8e74-2a95-a0d43838e1b5")]
	[HashAttribute(172255984)]
	public class GrassSurfaceLayerData
	{
		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is GrassSurfaceLayerData))
				return false;

			GrassSurfaceLayerData other = (GrassSurfaceLayerData)obj;
			// Single fields use IEEE ==, so a NaN in any of them makes Equals return false even
			// when an object is compared with itself, while 0.0f and -0.0f compare equal.
			return MinRootAngle == other.MinRootAngle && RootRelativeWidth == other.RootRelativeWidth && GroundSideAO == other.GroundSideAO && MinBendingAngle == other.MinBendingAngle && RootCurvature == other.RootCurvature && MaxRootAngle == other.MaxRootAngle && VertexDistributionPower == other.VertexDistributionPower && BladeWidth == other.BladeWidth && RootAO == other.RootAO && ContributionRatio == other.ContributionRatio && ClumpinessMagnetSimStepCount == other.ClumpinessMagnetSimStepCount && TipRelativeWidth == other.TipRelativeWidth && ColorMapVariantColumnCount == other.ColorMapVariantColumnCount && MaxTipHeight == other.MaxTipHeight && RootOrientationCenterAngle == other.RootOrientationCenterAngle && TipCurvature == other.TipCurvature && MaxBendingAngle == other.MaxBendingAngle && MinTipAngle == other.MinTipAngle && ColorMapVariantFirstColumn == other.ColorMapVariantFirstColumn && ColorVariation == other.ColorVariation && MinTipHeight == other.MinTipHeight && MaxTipAngle == other.MaxTipAngle && RootOrientationAngleSpread == other.RootOrientationAngleSpread;
		}

		public override Int32 GetHashCode()
		{
			Int32 hash = FNV1Hash.Init;
			// Twenty-three chained multiply-xor steps. Each wraps in the default unchecked
			// context, and every earlier field is multiplied by Prime once more for each later
			// field.
			hash = hash * FNV1Hash.Prime ^ MinRootAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RootRelativeWidth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GroundSideAO.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinBendingAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RootCurvature.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxRootAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VertexDistributionPower.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BladeWidth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RootAO.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ContributionRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ClumpinessMagnetSimStepCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TipRelativeWidth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ColorMapVariantColumnCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxTipHeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RootOrientationCenterAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TipCurvature.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxBendingAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinTipAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ColorMapVariantFirstColumn.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ColorVariation.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinTipHeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxTipAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RootOrientationAngleSpread.GetHashCode();
			// Changing any one property almost always changes this result, so an instance should
			// not be modified while it is a key in a dictionary or a member of a hash set.
			return hash;
		}

		#region -- Properties --

		/// <summary>
		/// Paired with MaxRootAngle (FieldIndex 1 and 2). Nothing here checks that the minimum
		/// stays at or below the maximum; the same holds for the bending, tip-height and tip-angle
		/// pairs.
		/// </summary>
		protected Single _MinRootAngle = 0.0f;
		[FieldIndex(1)]
		[HashAttribute(448615091)]
		[EbxFieldMeta(16691, 0, default(Type), false, 0)]
		public Single MinRootAngle
		{
			get
			{
				return _MinRootAngle;
			}
			set
			{
				_MinRootAngle = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it starts at 0.0f exactly like the fields written with = 0.0f;
		/// BladeWidth, RootAO, ContributionRatio and ColorVariation behave the same way.
		/// </summary>
		protected Single _RootRelativeWidth;
		[FieldIndex(15)]
		[HashAttribute(-96281322)]
		[EbxFieldMeta(16691, 4, default(Type), false, 0)]
		public Single RootRelativeWidth
		{
			get
			{
				return _RootRelativeWidth;
			}
			set
			{
				_RootRelativeWidth = value;
			}
		}

		protected Single _GroundSideAO = 0.0f;
		[FieldIndex(21)]
		[HashAttribute(-1007587593)]
		[EbxFieldMeta(16691, 8, default(Type), false, 0)]
		public Single GroundSideAO
		{
			get
			{
				return _GroundSideAO;
			}
			set
			{
				_GroundSideAO = value;
			}
		}

		protected Single _MinBendingAngle = 0.0f;
		[FieldIndex(3)]
		[HashAttribute(367439074)]
		[EbxFieldMeta(16691, 12, default(Type), false, 0)]
		public Single MinBendingAngle
		{
			get
			{
				return _MinBendingAngle;
			}
			set
			{
				_MinBendingAngle = value;
			}
		}

		protected Single _RootCurvature = 0.0f;
		[FieldIndex(9)]
		[HashAttribute(846476990)]
		[EbxFieldMeta(16691, 16, default(Type), false, 0)]
		public Single RootCurvature
		{
			get
			{
				return _RootCurvature;
			}
			set
			{
				_RootCurvature = value;
			}
		}

		protected Single _MaxRootAngle = 0.0f;
		[FieldIndex(2)]
		[HashAttribute(1298317025)]
		[EbxFieldMeta(16691, 20, default(Type), false, 0)]
		public Single MaxRootAngle
		{
			get
			{
				return _MaxRootAngle;
			}
			set
			{
				_MaxRootAngle = value;
			}
		}

		protected Single _VertexDistributionPower = 0.0f;
		[FieldIndex(11)]
		[HashAttribute(-1456123917)]
		[EbxFieldMeta(16691, 24, default(Type), false, 0)]
		public Single VertexDistributionPower
		{
			get
			{
				return _VertexDistributionPower;
			}
			set
			{
				_VertexDistributionPower = value;
			}
		}

		protected Single _BladeWidth;
		[FieldIndex(14)]
		[HashAttribute(-1449473845)]
		[EbxFieldMeta(16691, 28, default(Type), false, 0)]
		public Single BladeWidth
		{
			get
			{
				return _BladeWidth;
			}
			set
			{
				_BladeWidth = value;
			}
		}

		protected Single _RootAO;
		[FieldIndex(20)]
		[HashAttribute(31753173)]
		[EbxFieldMeta(16691, 32, default(Type), false, 0)]
		public Single RootAO
		{
			get
			{
				return _RootAO;
			}
			set
			{
				_RootAO = value;
			}
		}

		protected Single _ContributionRatio;
		/// <summary>
		/// Has FieldIndex 0, first in index order, even though it is declared tenth.
		/// </summary>
		[FieldIndex(0)]
		[HashAttribute(2046083718)]
		[EbxFieldMeta(16691, 36, default(Type), false, 0)]
		public Single ContributionRatio
		{
			get
			{
				return _ContributionRatio;
			}
			set
			{
				_ContributionRatio = value;
			}
		}

		/// <summary>
		/// The only UInt32 amid Single fields besides the two color-map values. It is compared and
		/// hashed as an integer, so it has no NaN or signed-zero cases.
		/// </summary>
		protected UInt32 _ClumpinessMagnetSimStepCount = 0;
		[FieldIndex(22)]
		[HashAttribute(-2026675124)]
		[EbxFieldMeta(16643, 40, default(Type), false, 0)]
		public UInt32 ClumpinessMagnetSimStepCount
		{
			get
			{
				return _ClumpinessMagnetSimStepCount;
			}
			set
			{
				_ClumpinessMagnetSimStepCount = value;
			}
		}

		protected Single _TipRelativeWidth = 0.0f;
		[FieldIndex(16)]
		[HashAttribute(-1907296603)]
		[EbxFieldMeta(16691, 44, default(Type), false, 0)]
		public Single TipRelativeWidth
		{
			get
			{
				return _TipRelativeWidth;
			}
			set
			{
				_TipRelativeWidth = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it starts at 0 like ColorMapVariantFirstColumn. FieldIndex places
		/// it at 19, right after ColorMapVariantFirstColumn at 18.
		/// </summary>
		protected UInt32 _ColorMapVariantColumnCount;
		[FieldIndex(19)]
		[HashAttribute(-1818334798)]
		[EbxFieldMeta(16643, 48, default(Type), false, 0)]
		public UInt32 ColorMapVariantColumnCount
		{
			get
			{
				return _ColorMapVariantColumnCount;
			}
			set
			{
				_ColorMapVariantColumnCount = value;
			}
		}

		protected Single _MaxTipHeight = 0.0f;
		[FieldIndex(6)]
		[HashAttribute(-85316594)]
		[EbxFieldMeta(16691, 52, default(Type), false, 0)]
		public Single MaxTipHeight
		{
			get
			{
				return _MaxTipHeight;
			}
			set
			{
				_MaxTipHeight = value;
			}
		}

		protected Single _RootOrientationCenterAngle = 0.0f;
		[FieldIndex(12)]
		[HashAttribute(-1088245268)]
		[EbxFieldMeta(16691, 56, default(Type), false, 0)]
		public Single RootOrientationCenterAngle
		{
			get
			{
				return _RootOrientationCenterAngle;
			}
			set
			{
				_RootOrientationCenterAngle = value;
			}
		}

		protected Single _TipCurvature = 0.0f;
		[FieldIndex(10)]
		[HashAttribute(846991793)]
		[EbxFieldMeta(16691, 60, default(Type), false, 0)]
		public Single TipCurvature
		{
			get
			{
				return _TipCurvature;
			}
			set
			{
				_TipCurvature = value;
			}
		}

		protected Single _MaxBendingAngle = 0.0f;
		[FieldIndex(4)]
		[HashAttribute(-1471128733)]
		[EbxFieldMeta(16691, 64, default(Type), false, 0)]
		public Single MaxBendingAngle
		{
			get
			{
				return _MaxBendingAngle;
			}
			set
			{
				_MaxBendingAngle = value;
			}
		}

		protected Single _MinTipAngle = 0.0f;
		[FieldIndex(7)]
		[HashAttribute(-1509000055)]
		[EbxFieldMeta(16691, 68, default(Type), false, 0)]
		public Single MinTipAngle
		{
			get
			{
				return _MinTipAngle;
			}
			set
			{
				_MinTipAngle = value;
			}
		}

		/// <summary>
		/// Nothing here relates this to ColorMapVariantColumnCount; any range rule between the two
		/// is left to callers.
		/// </summary>
		protected UInt32 _ColorMapVariantFirstColumn = 0;
		[FieldIndex(18)]
		[HashAttribute(-1894150635)]
		[EbxFieldMeta(16643, 72, default(Type), false, 0)]
		public UInt32 ColorMapVariantFirstColumn
		{
			get
			{
				return _ColorMapVariantFirstColumn;
			}
			set
			{
				_ColorMapVariantFirstColumn = value;
			}
		}

		protected Single _ColorVariation;
		[FieldIndex(17)]
		[HashAttribute(328179920)]
		[EbxFieldMeta(16691, 76, default(Type), false, 0)]
		public Single ColorVariation
		{
			get
			{
				return _ColorVariation;
			}
			set
			{
				_ColorVariation = value;
			}
		}

		protected Single _MinTipHeight = 0.0f;
		[FieldIndex(5)]
		[HashAttribute(198163379)]
		[EbxFieldMeta(16691, 80, default(Type), false, 0)]
		public Single MinTipHeight
		{
			get
			{
				return _MinTipHeight;
			}
			set
			{
				_MinTipHeight = value;
			}
		}

		protected Single _MaxTipAngle = 0.0f;
		[FieldIndex(8)]
		[HashAttribute(-1344096073)]
		[EbxFieldMeta(16691, 84, default(Type), false, 0)]
		public Single MaxTipAngle
		{
			get
			{
				return _MaxTipAngle;
			}
			set
			{
				_MaxTipAngle = value;
			}
		}

		/// <summary>
		/// The last declared field, with FieldIndex 13, and the last step in both Equals and
		/// GetHashCode.
		/// </summary>
		protected Single _RootOrientationAngleSpread = 0.0f;
		[FieldIndex(13)]
		[HashAttribute(-1814735507)]
		[EbxFieldMeta(16691, 88, default(Type), false, 0)]
		public Single RootOrientationAngleSpread
		{
			get
			{
				return _RootOrientationAngleSpread;
			}
			set
			{
				_RootOrientationAngleSpread = value;
			}
		}

		#endregion
	}

}
