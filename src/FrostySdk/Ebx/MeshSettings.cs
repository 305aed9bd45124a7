/*
 * Carries mesh render settings as plain data on top of SystemSettings: two CString names, eight
 * floats, one int, one uint, four QualityLevel values and eight bool switches. Each property reads
 * or writes only its own protected backing field, with no validation, clamping, events or links
 * between fields, so any value is stored exactly as given. Every property carries an EbxFieldMeta,
 * a Hash and a FieldIndex attribute.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0414fae5-7ac1-d056-f43d-b01bb3e8ff3a")]
	[EbxClassMeta(49, 8, 88, "Render")]
	public class MeshSettings : SystemSettings
	{
		/// <summary>
		/// Starts as a freshly constructed CString instead of the type's default value; the setter
		/// below replaces it with whatever value it is given.
		/// </summary>
		protected CString _OverrideShadersMeshName = new CString();
		protected CString _OverrideShadersShaderName = new CString();
		/// <summary>
		/// This field and every later one have no initializer, so a new instance holds 0, false or
		/// the default QualityLevel until a setter assigns it.
		/// </summary>
		protected float _TessellationMaxDistance;
		protected float _TessellationMaxDistanceFade;
		protected int _ForceValrono;
		protected float _TessellationForceTessellationFactor;
		protected QualityLevel _CastStaticReflectionQualityLevel;
		protected QualityLevel _CastPlanarReflectionQualityLevel;
		protected QualityLevel _CastDynamicReflectionQualityLevel;
		protected QualityLevel _CastShadowQualityLevel;
		/// <summary>
		/// Unsigned, so the stored delay can't be negative; a signed int source needs an explicit
		/// cast, which in an unchecked context turns -1 into 4294967295.
		/// </summary>
		protected uint _ForceLoadStreamingFrameDelay;
		protected float _GlobalValronoScale;
		protected float _TessellationMaxDistanceCullScale;
		protected float _TessellationMaxDistanceScale;
		protected float _ShadowDistanceScale;
		protected float _TessellationMaxFactor;
		protected bool _ForceLowestValronoInPlanarReflectionsEnable;
		protected bool _LoadingEnabled;
		protected bool _TessellationBackFaceCullingEnable;
		protected bool _TessellationEnable;
		protected bool _PlanarReflectionTessellationEnable;
		protected bool _DynamicEnvmapTessellationEnable;
		protected bool _TessellationScreenSpaceAdativeEnable;
		protected bool _ValronoFadeEnable;

		/// <summary>
		/// FieldIndex is 2 here and 1 on the next property, and across the class the indices run 1
		/// to 24 out of declaration order, so read a member's index from its attribute, never from
		/// its position.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(-1531967439)]
		[FieldIndex(2)]
		public CString OverrideShadersMeshName
		{
			get
			{
				return _OverrideShadersMeshName;
			}
			set
			{
				// Stores the given value as is, replacing the CString created by the field
				// initializer.
				_OverrideShadersMeshName = value;
			}
		}

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[Hash(-396327711)]
		[FieldIndex(1)]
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
		/// Like every property here, the setter stores the float without range checks, so negative,
		/// infinite or NaN distances are kept as given.
		/// </summary>
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(-1675905634)]
		[FieldIndex(17)]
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

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(-1427490493)]
		[FieldIndex(18)]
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
		/// Shares hash -1175938977 with ForceValrono in MeshSettingsComponentData and
		/// MeshSettingsComponentState, so the hash is keyed on the field name, not the owning
		/// class.
		/// </summary>
		[EbxFieldMeta(24819, 56, null, false, 0)]
		[Hash(-1175938977)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24883, 60, null, false, 0)]
		[Hash(-1337388151)]
		[FieldIndex(16)]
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

		/// <summary>
		/// The four QualityLevel properties are declared Static, Planar, Dynamic, Shadow but carry
		/// field indices 24, 22, 23, 21, so by index their order is Shadow, Planar, Dynamic,
		/// Static.
		/// </summary>
		[EbxFieldMeta(24709, 64, null, false, 0)]
		[Hash(627553349)]
		[FieldIndex(24)]
		public QualityLevel CastStaticReflectionQualityLevel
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

		[EbxFieldMeta(24709, 68, null, false, 0)]
		[Hash(-198502920)]
		[FieldIndex(22)]
		public QualityLevel CastPlanarReflectionQualityLevel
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

		[EbxFieldMeta(24709, 72, null, false, 0)]
		[Hash(-873778876)]
		[FieldIndex(23)]
		public QualityLevel CastDynamicReflectionQualityLevel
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

		[EbxFieldMeta(24709, 76, null, false, 0)]
		[Hash(-1936502985)]
		[FieldIndex(21)]
		public QualityLevel CastShadowQualityLevel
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

		[EbxFieldMeta(24835, 80, null, false, 0)]
		[Hash(1578430083)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(24883, 84, null, false, 0)]
		[Hash(403737503)]
		[FieldIndex(8)]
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

		[EbxFieldMeta(24883, 88, null, false, 0)]
		[Hash(1927381817)]
		[FieldIndex(20)]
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

		[EbxFieldMeta(24883, 92, null, false, 0)]
		[Hash(1220369870)]
		[FieldIndex(19)]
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

		/// <summary>
		/// Same name and hash, -185683466, as ShadowDistanceScale in MeshSettingsComponentData and
		/// MeshSettingsComponentState, though the field index differs: 9 here and in the component
		/// data, 2 in the state.
		/// </summary>
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[Hash(-185683466)]
		[FieldIndex(9)]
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

		[EbxFieldMeta(24883, 100, null, false, 0)]
		[Hash(-1962202969)]
		[FieldIndex(15)]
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
		/// The eight bool properties from here down are declared after every numeric one, yet their
		/// indices 7, 4, 11, 10, 13, 14, 12 and 6 interleave with the numeric properties' indices.
		/// </summary>
		[EbxFieldMeta(24739, 104, null, false, 0)]
		[Hash(1055061816)]
		[FieldIndex(7)]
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

		[EbxFieldMeta(24739, 105, null, false, 0)]
		[Hash(-337731243)]
		[FieldIndex(4)]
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

		[EbxFieldMeta(24739, 106, null, false, 0)]
		[Hash(-1321498618)]
		[FieldIndex(11)]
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
		/// TessellationEnable is stored independently of the other Tessellation switches and
		/// values; setting it neither checks nor changes any other field.
		/// </summary>
		[EbxFieldMeta(24739, 107, null, false, 0)]
		[Hash(-1051032913)]
		[FieldIndex(10)]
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

		[EbxFieldMeta(24739, 108, null, false, 0)]
		[Hash(1216888147)]
		[FieldIndex(13)]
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

		[EbxFieldMeta(24739, 109, null, false, 0)]
		[Hash(925816907)]
		[FieldIndex(14)]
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

		[EbxFieldMeta(24739, 110, null, false, 0)]
		[Hash(226571648)]
		[FieldIndex(12)]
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
		/// None of the four properties with Valrono in their name reads or changes another; each is
		/// a separate stored value.
		/// </summary>
		[EbxFieldMeta(24739, 111, null, false, 0)]
		[Hash(-1124545616)]
		[FieldIndex(6)]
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
	}

}
