/*
 * Holds render mesh settings as a flat record of 25 properties, each a plain get/set over a
 * protected backing field with no checks, clamping or side effects. Every property carries
 * EbxFieldMeta, FieldIndex and Hash attributes. The second EbxFieldMeta value is the field's
 * offset, and declarations follow those offsets rather than the FieldIndex numbers, which cover 1
 * to 25 once each. The only method is the constructor, so no value is validated or tied to
 * another, and setting one property never changes a different one.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 96, "Render")]
	[Guid("0414fae5-7ac1-d056-f43d-b01bb3e8ff3a")]
	[Hash(1980497434)]
	public class MeshSettings : Sdk.Ebx.SystemSettings
	{
		/// <summary>
		/// Each CString field takes eight bytes of layout: this one is at offset 32 and the next at
		/// 40. None of this class's own offsets fall below 32.
		/// </summary>
		protected CString _OverrideShadersMeshName;
		[EbxFieldMeta(0x0073, 32, null, false, 0x0000)]
		[FieldIndex(2)]
		[Hash(-1844605249)]
		public CString OverrideShadersMeshName
		{
			get
			{
				return _OverrideShadersMeshName;
			}
			set
			{
				_OverrideShadersMeshName = value;
			}
		}
		/// <summary>
		/// Declared after index 2 because declarations follow offset order, 40 after 32. The
		/// FieldIndex value, not position in the file, gives the index order.
		/// </summary>
		protected CString _OverrideShadersShaderName;
		[EbxFieldMeta(0x0073, 40, null, false, 0x0000)]
		[FieldIndex(1)]
		[Hash(-1788858665)]
		public CString OverrideShadersShaderName
		{
			get
			{
				return _OverrideShadersShaderName;
			}
			set
			{
				_OverrideShadersShaderName = value;
			}
		}
		/// <summary>
		/// The four tessellation floats here sit at offsets 48, 52, 56 and 60, four bytes apart,
		/// while their indices run 16, 19, 17, 18. The other two tessellation floats are placed at
		/// 96 and 104.
		/// </summary>
		protected float _TessellationForceTessellationFactor;
		[EbxFieldMeta(0x4133, 48, null, false, 0x0000)]
		[FieldIndex(16)]
		[Hash(-362700826)]
		public float TessellationForceTessellationFactor
		{
			get
			{
				return _TessellationForceTessellationFactor;
			}
			set
			{
				_TessellationForceTessellationFactor = value;
			}
		}
		protected float _TessellationMaxDistanceScale;
		[EbxFieldMeta(0x4133, 52, null, false, 0x0000)]
		[FieldIndex(19)]
		[Hash(1130012474)]
		public float TessellationMaxDistanceScale
		{
			get
			{
				return _TessellationMaxDistanceScale;
			}
			set
			{
				_TessellationMaxDistanceScale = value;
			}
		}
		protected float _TessellationMaxDistance;
		[EbxFieldMeta(0x4133, 56, null, false, 0x0000)]
		[FieldIndex(17)]
		[Hash(-1506430297)]
		public float TessellationMaxDistance
		{
			get
			{
				return _TessellationMaxDistance;
			}
			set
			{
				_TessellationMaxDistance = value;
			}
		}
		protected float _TessellationMaxDistanceFade;
		[EbxFieldMeta(0x4133, 60, null, false, 0x0000)]
		[FieldIndex(18)]
		[Hash(-1914767062)]
		public float TessellationMaxDistanceFade
		{
			get
			{
				return _TessellationMaxDistanceFade;
			}
			set
			{
				_TessellationMaxDistanceFade = value;
			}
		}
		/// <summary>
		/// Shares its Hash value with the ForceValrono property of MeshSettingsComponentState, and
		/// ShadowDistanceScale likewise matches across the two types, so the Hash attribute goes
		/// with the property name rather than the declaring class.
		/// </summary>
		protected int _ForceValrono;
		[EbxFieldMeta(0x40F3, 64, null, false, 0x0000)]
		[FieldIndex(3)]
		[Hash(1351910396)]
		public int ForceValrono
		{
			get
			{
				return _ForceValrono;
			}
			set
			{
				_ForceValrono = value;
			}
		}
		/// <summary>
		/// Unsigned, so the value cannot be negative; the full uint range, including zero, is
		/// stored without checks.
		/// </summary>
		protected uint _MaxBatchInstanceCount;
		[EbxFieldMeta(0x4103, 68, null, false, 0x0000)]
		[FieldIndex(25)]
		[Hash(271374613)]
		public uint MaxBatchInstanceCount
		{
			get
			{
				return _MaxBatchInstanceCount;
			}
			set
			{
				_MaxBatchInstanceCount = value;
			}
		}
		/// <summary>
		/// The four QualityLevel fields sit at 72, 76, 88 and 92, four bytes apart within each
		/// pair, with indices 23, 22, 24 and 21. They are split around GlobalValronoScale and
		/// ForceLoadStreamingFrameDelay.
		/// </summary>
		protected Sdk.Ebx.QualityLevel _CastDynamicReflectionQualityLevel;
		[EbxFieldMeta(0x4085, 72, null, false, 0x0000)]
		[FieldIndex(23)]
		[Hash(364837325)]
		public Sdk.Ebx.QualityLevel CastDynamicReflectionQualityLevel
		{
			get
			{
				return _CastDynamicReflectionQualityLevel;
			}
			set
			{
				_CastDynamicReflectionQualityLevel = value;
			}
		}
		protected Sdk.Ebx.QualityLevel _CastPlanarReflectionQualityLevel;
		[EbxFieldMeta(0x4085, 76, null, false, 0x0000)]
		[FieldIndex(22)]
		[Hash(1708934161)]
		public Sdk.Ebx.QualityLevel CastPlanarReflectionQualityLevel
		{
			get
			{
				return _CastPlanarReflectionQualityLevel;
			}
			set
			{
				_CastPlanarReflectionQualityLevel = value;
			}
		}
		/// <summary>
		/// A float at 80 with index 8; the setter stores any value, including zero, negatives or
		/// NaN, unchanged.
		/// </summary>
		protected float _GlobalValronoScale;
		[EbxFieldMeta(0x4133, 80, null, false, 0x0000)]
		[FieldIndex(8)]
		[Hash(1088646663)]
		public float GlobalValronoScale
		{
			get
			{
				return _GlobalValronoScale;
			}
			set
			{
				_GlobalValronoScale = value;
			}
		}
		protected uint _ForceLoadStreamingFrameDelay;
		[EbxFieldMeta(0x4103, 84, null, false, 0x0000)]
		[FieldIndex(5)]
		[Hash(606056081)]
		public uint ForceLoadStreamingFrameDelay
		{
			get
			{
				return _ForceLoadStreamingFrameDelay;
			}
			set
			{
				_ForceLoadStreamingFrameDelay = value;
			}
		}
		protected Sdk.Ebx.QualityLevel _CastStaticReflectionQualityLevel;
		[EbxFieldMeta(0x4085, 88, null, false, 0x0000)]
		[FieldIndex(24)]
		[Hash(1742793076)]
		public Sdk.Ebx.QualityLevel CastStaticReflectionQualityLevel
		{
			get
			{
				return _CastStaticReflectionQualityLevel;
			}
			set
			{
				_CastStaticReflectionQualityLevel = value;
			}
		}
		protected Sdk.Ebx.QualityLevel _CastShadowQualityLevel;
		[EbxFieldMeta(0x4085, 92, null, false, 0x0000)]
		[FieldIndex(21)]
		[Hash(-652321470)]
		public Sdk.Ebx.QualityLevel CastShadowQualityLevel
		{
			get
			{
				return _CastShadowQualityLevel;
			}
			set
			{
				_CastShadowQualityLevel = value;
			}
		}
		/// <summary>
		/// Placed at 96 between the QualityLevel block and ShadowDistanceScale, though its index,
		/// 20, follows the other tessellation distance values at 17 to 19.
		/// </summary>
		protected float _TessellationMaxDistanceCullScale;
		[EbxFieldMeta(0x4133, 96, null, false, 0x0000)]
		[FieldIndex(20)]
		[Hash(948528637)]
		public float TessellationMaxDistanceCullScale
		{
			get
			{
				return _TessellationMaxDistanceCullScale;
			}
			set
			{
				_TessellationMaxDistanceCullScale = value;
			}
		}
		/// <summary>
		/// Has the same Hash as the property of this name in MeshSettingsComponentState but sits at
		/// offset 100 here against 8 there, so offsets are specific to each type.
		/// </summary>
		protected float _ShadowDistanceScale;
		[EbxFieldMeta(0x4133, 100, null, false, 0x0000)]
		[FieldIndex(9)]
		[Hash(-1735321423)]
		public float ShadowDistanceScale
		{
			get
			{
				return _ShadowDistanceScale;
			}
			set
			{
				_ShadowDistanceScale = value;
			}
		}
		protected float _TessellationMaxFactor;
		[EbxFieldMeta(0x4133, 104, null, false, 0x0000)]
		[FieldIndex(15)]
		[Hash(1703153121)]
		public float TessellationMaxFactor
		{
			get
			{
				return _TessellationMaxFactor;
			}
			set
			{
				_TessellationMaxFactor = value;
			}
		}
		/// <summary>
		/// The eight bools fill offsets 108 to 115 at one byte each with no gaps, in an order
		/// unrelated to their indices 13, 4, 11, 10, 7, 14, 12 and 6.
		/// </summary>
		protected bool _PlanarReflectionTessellationEnable;
		[EbxFieldMeta(0x40A3, 108, null, false, 0x0000)]
		[FieldIndex(13)]
		[Hash(-2118431184)]
		public bool PlanarReflectionTessellationEnable
		{
			get
			{
				return _PlanarReflectionTessellationEnable;
			}
			set
			{
				_PlanarReflectionTessellationEnable = value;
			}
		}
		protected bool _LoadingEnabled;
		[EbxFieldMeta(0x40A3, 109, null, false, 0x0000)]
		[FieldIndex(4)]
		[Hash(-1113159147)]
		public bool LoadingEnabled
		{
			get
			{
				return _LoadingEnabled;
			}
			set
			{
				_LoadingEnabled = value;
			}
		}
		protected bool _TessellationBackFaceCullingEnable;
		[EbxFieldMeta(0x40A3, 110, null, false, 0x0000)]
		[FieldIndex(11)]
		[Hash(-1134586797)]
		public bool TessellationBackFaceCullingEnable
		{
			get
			{
				return _TessellationBackFaceCullingEnable;
			}
			set
			{
				_TessellationBackFaceCullingEnable = value;
			}
		}
		/// <summary>
		/// TessellationEnable is independent of the other tessellation properties: turning it off
		/// leaves the factor, distance and culling values untouched.
		/// </summary>
		protected bool _TessellationEnable;
		[EbxFieldMeta(0x40A3, 111, null, false, 0x0000)]
		[FieldIndex(10)]
		[Hash(549346529)]
		public bool TessellationEnable
		{
			get
			{
				return _TessellationEnable;
			}
			set
			{
				_TessellationEnable = value;
			}
		}
		protected bool _ForceLowestValronoInPlanarReflectionsEnable;
		[EbxFieldMeta(0x40A3, 112, null, false, 0x0000)]
		[FieldIndex(7)]
		[Hash(766036695)]
		public bool ForceLowestValronoInPlanarReflectionsEnable
		{
			get
			{
				return _ForceLowestValronoInPlanarReflectionsEnable;
			}
			set
			{
				_ForceLowestValronoInPlanarReflectionsEnable = value;
			}
		}
		protected bool _DynamicEnvmapTessellationEnable;
		[EbxFieldMeta(0x40A3, 113, null, false, 0x0000)]
		[FieldIndex(14)]
		[Hash(-1699121099)]
		public bool DynamicEnvmapTessellationEnable
		{
			get
			{
				return _DynamicEnvmapTessellationEnable;
			}
			set
			{
				_DynamicEnvmapTessellationEnable = value;
			}
		}
		protected bool _TessellationScreenSpaceAdativeEnable;
		[EbxFieldMeta(0x40A3, 114, null, false, 0x0000)]
		[FieldIndex(12)]
		[Hash(-1169783848)]
		public bool TessellationScreenSpaceAdativeEnable
		{
			get
			{
				return _TessellationScreenSpaceAdativeEnable;
			}
			set
			{
				_TessellationScreenSpaceAdativeEnable = value;
			}
		}
		/// <summary>
		/// At offset 115, this is the last byte of the field layout.
		/// </summary>
		protected bool _ValronoFadeEnable;
		[EbxFieldMeta(0x40A3, 115, null, false, 0x0000)]
		[FieldIndex(6)]
		[Hash(-678694325)]
		public bool ValronoFadeEnable
		{
			get
			{
				return _ValronoFadeEnable;
			}
			set
			{
				_ValronoFadeEnable = value;
			}
		}
		/// <summary>
		/// The constructor only chains to SystemSettings, so numeric fields start at 0 and bools at
		/// false until assigned.
		/// </summary>
		public MeshSettings() : base()
		{
		}
	}
}
