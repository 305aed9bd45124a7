/*
 * Holds road tessellation settings as protected fields behind get/set properties, with no logic,
 * validation or cross-field rule of its own. Each property carries a field index, running 1 to 70
 * here without gaps or repeats, and a meta attribute whose second argument is its byte offset. The
 * first meta argument always matches the property type: 0x6136 on every float, 0x60F6 on every
 * int, 0x60A6 on every bool, 0x608A on every enum-typed value, 0x4824 on the three detail blocks
 * and 0x2076 on the string. The intersection subclass continues both sequences at index 71 and
 * offset 248.
 */
#pragma warning disable 1591
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The 248 here equals the offset of the subclass's first added field. The subclass's own meta
	/// carries 256, eight more, for its two added values.
	/// </summary>
	[GuidAttribute("c125de6f-d695-85fe-717f-ebfaf48ba37b")]
	[EbxClassMetaAttribute(50, 8, 248, "RoadToolShared")]
	public class NFSRoadTessellationControl : GameObjectData
	{
		/// <summary>
		/// Each detail block starts as its own new instance, so a newly built object has all three
		/// blocks non-null, and editing one level's block never changes another's. The setters
		/// below can still replace a block with any reference, null included.
		/// </summary>
		protected NFSRoadTessellationValronoControl _ValronoHigh = new NFSRoadTessellationValronoControl();
		protected NFSRoadTessellationValronoControl _ValronoMedium = new NFSRoadTessellationValronoControl();
		protected NFSRoadTessellationValronoControl _ValronoLow = new NFSRoadTessellationValronoControl();
		/// <summary>
		/// Fields are declared in field-index order except around _SplineFitterSubDivisionsMax and
		/// the two physics-generation values. The layout groups them by size instead: four-byte
		/// values at 48 to 216 and one-byte flags at 220 to 243.
		/// </summary>
		protected bool _IncludeValronoHigh;
		protected bool _IncludeValronoMedium;
		protected bool _IncludeValronoLow;
		/// <summary>
		/// Both streaming flags sit in the flag run at 223 and 224, while the split distance and
		/// part length declared with them sit at 48 and 52.
		/// </summary>
		protected bool _StreamEnable;
		protected bool _StreamSplitEnable;
		protected float _StreamSplitMinDistance;
		protected float _StreamSplitPartMaxLength;
		/// <summary>
		/// Its slot at offset 56 is followed by RelaxMinRatio at 60, so it spans four bytes of this
		/// layout, like the numeric values around it.
		/// </summary>
		protected CString _MeshOutputLayerName = default(CString);
		protected bool _UseEaseInOut;
		protected bool _Relax;
		/// <summary>
		/// No setter checks these two against each other, so a RelaxMinRatio above RelaxMaxRatio,
		/// negative ratios or NaN are stored as given.
		/// </summary>
		protected float _RelaxMinRatio;
		protected float _RelaxMaxRatio;
		protected bool _WeldEnable;
		protected float _ModifierSnapMax;
		protected float _ProfileSnapMax;
		protected float _AIProfileSnapMax;
		protected float _SplineFitterSplitMin;
		/// <summary>
		/// The int settings accept any value, including zero or negative counts and iteration
		/// limits; nothing here clamps them.
		/// </summary>
		protected int _SplineFitterPointCount;
		protected int _SplineFitterIterationsMax;
		protected float _SplineFitterTolerance;
		protected bool _SplineFitterIgnoreNegativeOffsets;
		protected bool _UseNewtonFitting;
		/// <summary>
		/// It is declared after the flags with indices 25 and 26, yet its property carries index 24
		/// and offset 96, between SplineFitterTolerance at 92 and UnitBezierMinProximity at 100.
		/// </summary>
		protected int _SplineFitterSubDivisionsMax;
		protected float _UnitBezierMinProximity;
		protected int _UnitBezierMaxIters;
		protected bool _SeparateTransitionDeform;
		protected ERoadTessellationValrono _EnlightenTessellationValrono;
		protected bool _GenerateRenderData;
		protected bool _GenerateEnlightenData;
		protected ERoadTessellationValrono _PhysicsTessellationValrono;
		protected ERoadTessellationValrono _PhysicsTessellationVerticalValrono;
		protected bool _PhysicsMergeEnable;
		protected float _PhysicsMergeTolerance;
		protected float _PhysicsMergePlanarQuadTolerance;
		protected float _PhysicsRaycastPlanarQuadDepth;
		protected int _PhysicsRaycastPlanarQuadDepthLimit;
		protected float _PhysicsCollisionMergePlanarQuadTolerance;
		protected float _PhysicsCollisionPlanarQuadDepth;
		protected int _PhysicsCollisionPlanarQuadDepthLimit;
		protected bool _UseOldTessellator;
		/// <summary>
		/// It is declared before _GeneratePhysicsData, but its property carries index 45, while
		/// GeneratePhysicsData carries 44.
		/// </summary>
		protected ERoadTessellationRaycast _GeneratePhysicsRaycastData;
		protected bool _GeneratePhysicsData;
		protected QualityScalableEnabled _CastDynamicEnvmapEnable;
		protected bool _TangentSpaceEnable;
		protected bool _BinormalEnable;
		protected bool _VertexColorEnable;
		protected bool _UV1Enable;
		protected ERoadBNT _RoadBNTStyle;
		protected QualityScalableEnabled _CastShadowEnable;
		protected float _SmoothNormalAngleTolerance;
		protected float _SmoothNormalPositionTolerance;
		protected bool _Ps3EdgeEnable;
		protected ERoadTessellationOptimizer _OptimizerMode;
		protected float _OptimizerVerticalEdgeThreshold;
		protected float _OptimizerVerticalFaceThreshold;
		protected float _OptimizerVerticalCrossingTolerance;
		protected float _OptimizerVerticalPriorityThreshold;
		protected float _OptimizerPossibleOverlapThreshold;
		protected float _OptimizerSplitThreshold;
		protected float _OptimizerPlaneIntersectTolerance;
		protected float _OptimizerClippingVerticalPriorityThreshold;
		protected float _OptimizerClippingVertexPrecision;
		protected float _OptimizerClippingVerticalWeldThreshold;
		protected float _OptimizerClippingIgnoreAngle;
		protected bool _OptimizerClippingIncludeDeform;
		protected bool _OptimizerClippingForceSplitDisable;
		protected bool _OptimizerClippingUseCDT;

		/// <summary>
		/// The three blocks start at 12, 24 and 36, twelve bytes apart, and the first four-byte
		/// value follows at 48 = 36 + 12. These are the lowest offsets this class uses.
		/// </summary>
		[EbxFieldMetaAttribute(0x4824, 12u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public NFSRoadTessellationValronoControl            ValronoHigh
		{ 
			get => _ValronoHigh;
			set => _ValronoHigh = value;
		}
	
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4824, 24u, null, false, 0)]
		public NFSRoadTessellationValronoControl            ValronoMedium
		{ 
			get => _ValronoMedium;
			set => _ValronoMedium = value;
		}
	
		[EbxFieldMetaAttribute(0x4824, 36u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public NFSRoadTessellationValronoControl            ValronoLow
		{ 
			get => _ValronoLow;
			set => _ValronoLow = value;
		}
	
		/// <summary>
		/// These three flags choose which of the ValronoHigh, ValronoMedium and ValronoLow blocks are included.
		/// They sit far from those blocks in the layout, at offsets 220 to 222.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 220u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool                                    IncludeValronoHigh
		{ 
			get => _IncludeValronoHigh;
			set => _IncludeValronoHigh = value;
		}
	
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x60A6, 221u, null, false, 0)]
		public bool                                    IncludeValronoMedium
		{ 
			get => _IncludeValronoMedium;
			set => _IncludeValronoMedium = value;
		}
	
		[EbxFieldMetaAttribute(0x60A6, 222u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool                                    IncludeValronoLow
		{ 
			get => _IncludeValronoLow;
			set => _IncludeValronoLow = value;
		}
	
		/// <summary>
		/// StreamEnable takes 223, the byte right after the three include flags. Each later bool
		/// takes the next byte, up to 243.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 223u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool                                    StreamEnable
		{ 
			get => _StreamEnable;
			set => _StreamEnable = value;
		}
	
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x60A6, 224u, null, false, 0)]
		public bool                                    StreamSplitEnable
		{ 
			get => _StreamSplitEnable;
			set => _StreamSplitEnable = value;
		}
	
		/// <summary>
		/// This is the first value after the detail blocks. From here to
		/// OptimizerClippingIgnoreAngle at 216, every offset rises by exactly 4, so no spare slot
		/// lies between them.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 48u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float                                   StreamSplitMinDistance
		{ 
			get => _StreamSplitMinDistance;
			set => _StreamSplitMinDistance = value;
		}
	
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x6136, 52u, null, false, 0)]
		public float                                   StreamSplitPartMaxLength
		{ 
			get => _StreamSplitPartMaxLength;
			set => _StreamSplitPartMaxLength = value;
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x2076, 56u, null, false, 0)]
		public CString                                   MeshOutputLayerName
		{ 
			get => _MeshOutputLayerName;
			set => _MeshOutputLayerName = value;
		}
	
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x60A6, 225u, null, false, 0)]
		public bool                                    UseEaseInOut
		{ 
			get => _UseEaseInOut;
			set => _UseEaseInOut = value;
		}
	
		[EbxFieldMetaAttribute(0x60A6, 226u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool                                    Relax
		{ 
			get => _Relax;
			set => _Relax = value;
		}
	
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x6136, 60u, null, false, 0)]
		public float                                   RelaxMinRatio
		{ 
			get => _RelaxMinRatio;
			set => _RelaxMinRatio = value;
		}
	
		[EbxFieldMetaAttribute(0x6136, 64u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float                                   RelaxMaxRatio
		{ 
			get => _RelaxMaxRatio;
			set => _RelaxMaxRatio = value;
		}
	
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x60A6, 227u, null, false, 0)]
		public bool                                    WeldEnable
		{ 
			get => _WeldEnable;
			set => _WeldEnable = value;
		}
	
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(0x6136, 68u, null, false, 0)]
		public float                                   ModifierSnapMax
		{ 
			get => _ModifierSnapMax;
			set => _ModifierSnapMax = value;
		}
	
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(0x6136, 72u, null, false, 0)]
		public float                                   ProfileSnapMax
		{ 
			get => _ProfileSnapMax;
			set => _ProfileSnapMax = value;
		}
	
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(0x6136, 76u, null, false, 0)]
		public float                                   AIProfileSnapMax
		{ 
			get => _AIProfileSnapMax;
			set => _AIProfileSnapMax = value;
		}
	
		[EbxFieldMetaAttribute(0x6136, 80u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float                                   SplineFitterSplitMin
		{ 
			get => _SplineFitterSplitMin;
			set => _SplineFitterSplitMin = value;
		}
	
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(0x60F6, 84u, null, false, 0)]
		public int                                     SplineFitterPointCount
		{ 
			get => _SplineFitterPointCount;
			set => _SplineFitterPointCount = value;
		}
	
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(0x60F6, 88u, null, false, 0)]
		public int                                     SplineFitterIterationsMax
		{ 
			get => _SplineFitterIterationsMax;
			set => _SplineFitterIterationsMax = value;
		}
	
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(0x6136, 92u, null, false, 0)]
		public float                                   SplineFitterTolerance
		{ 
			get => _SplineFitterTolerance;
			set => _SplineFitterTolerance = value;
		}
	
		/// <summary>
		/// This flag and UseNewtonFitting carry indices 25 and 26 but offsets 228 and 229 in the
		/// flag run. Index order therefore interleaves flags with four-byte values, while the
		/// offsets keep the two kinds apart.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 228u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public bool                                    SplineFitterIgnoreNegativeOffsets
		{ 
			get => _SplineFitterIgnoreNegativeOffsets;
			set => _SplineFitterIgnoreNegativeOffsets = value;
		}
	
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(0x60A6, 229u, null, false, 0)]
		public bool                                    UseNewtonFitting
		{ 
			get => _UseNewtonFitting;
			set => _UseNewtonFitting = value;
		}
	
		[EbxFieldMetaAttribute(0x60F6, 96u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public int                                     SplineFitterSubDivisionsMax
		{ 
			get => _SplineFitterSubDivisionsMax;
			set => _SplineFitterSubDivisionsMax = value;
		}
	
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(0x6136, 100u, null, false, 0)]
		public float                                   UnitBezierMinProximity
		{ 
			get => _UnitBezierMinProximity;
			set => _UnitBezierMinProximity = value;
		}
	
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(0x60F6, 104u, null, false, 0)]
		public int                                     UnitBezierMaxIters
		{ 
			get => _UnitBezierMaxIters;
			set => _UnitBezierMaxIters = value;
		}
	
		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(0x60A6, 230u, null, false, 0)]
		public bool                                    SeparateTransitionDeform
		{ 
			get => _SeparateTransitionDeform;
			set => _SeparateTransitionDeform = value;
		}

		/// <summary>
		/// Enum values are stored in 4-byte slots at offsets 108, 112, 116, 148, 152, 156, 160 and
		/// 172. This one uses the same ERoadTessellationValrono type as the two physics detail
		/// settings.
		/// </summary>
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(0x608A, 108u, null, false, 0)]
		public ERoadTessellationValrono EnlightenTessellationValrono
		{ 
			get => _EnlightenTessellationValrono;
			set => _EnlightenTessellationValrono = value;
		}
	
		/// <summary>
		/// Indices 31 and 32 follow EnlightenTessellationValrono's 30, but their bytes, 231 and
		/// 232, sit in the flag run far from its slot at 108.
		/// </summary>
		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(0x60A6, 231u, null, false, 0)]
		public bool                                    GenerateRenderData
		{ 
			get => _GenerateRenderData;
			set => _GenerateRenderData = value;
		}
	
		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(0x60A6, 232u, null, false, 0)]
		public bool                                    GenerateEnlightenData
		{ 
			get => _GenerateEnlightenData;
			set => _GenerateEnlightenData = value;
		}
	
		/// <summary>
		/// Physics tessellation and its vertical counterpart take 112 and 116, right after the
		/// Enlighten setting at 108, so all three ERoadTessellationValrono slots are consecutive.
		/// </summary>
		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(0x608A, 112u, null, false, 0)]
		public ERoadTessellationValrono PhysicsTessellationValrono
		{ 
			get => _PhysicsTessellationValrono;
			set => _PhysicsTessellationValrono = value;
		}
	
		[FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(0x608A, 116u, null, false, 0)]
		public ERoadTessellationValrono PhysicsTessellationVerticalValrono
		{ 
			get => _PhysicsTessellationVerticalValrono;
			set => _PhysicsTessellationVerticalValrono = value;
		}
	
		/// <summary>
		/// The merge flag is at 233, while its two tolerances follow at 120 and 124. Any
		/// combination is stored, including tolerances set while the flag is false.
		/// </summary>
		[FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(0x60A6, 233u, null, false, 0)]
		public bool                                    PhysicsMergeEnable
		{ 
			get => _PhysicsMergeEnable;
			set => _PhysicsMergeEnable = value;
		}
	
		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(0x6136, 120u, null, false, 0)]
		public float                                   PhysicsMergeTolerance
		{ 
			get => _PhysicsMergeTolerance;
			set => _PhysicsMergeTolerance = value;
		}
	
		[FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(0x6136, 124u, null, false, 0)]
		public float                                   PhysicsMergePlanarQuadTolerance
		{ 
			get => _PhysicsMergePlanarQuadTolerance;
			set => _PhysicsMergePlanarQuadTolerance = value;
		}
	
		/// <summary>
		/// The raycast depth is a float at 128 and its limit an int at 132. The collision values
		/// below repeat the float, float, int pattern at 136, 140 and 144.
		/// </summary>
		[FieldIndexAttribute(38)]
		[EbxFieldMetaAttribute(0x6136, 128u, null, false, 0)]
		public float                                   PhysicsRaycastPlanarQuadDepth
		{ 
			get => _PhysicsRaycastPlanarQuadDepth;
			set => _PhysicsRaycastPlanarQuadDepth = value;
		}
	
		[EbxFieldMetaAttribute(0x60F6, 132u, null, false, 0)]
		[FieldIndexAttribute(39)]
		public int                                     PhysicsRaycastPlanarQuadDepthLimit
		{ 
			get => _PhysicsRaycastPlanarQuadDepthLimit;
			set => _PhysicsRaycastPlanarQuadDepthLimit = value;
		}
	
		[EbxFieldMetaAttribute(0x6136, 136u, null, false, 0)]
		[FieldIndexAttribute(40)]
		public float                                   PhysicsCollisionMergePlanarQuadTolerance
		{ 
			get => _PhysicsCollisionMergePlanarQuadTolerance;
			set => _PhysicsCollisionMergePlanarQuadTolerance = value;
		}
	
		[FieldIndexAttribute(41)]
		[EbxFieldMetaAttribute(0x6136, 140u, null, false, 0)]
		public float                                   PhysicsCollisionPlanarQuadDepth
		{ 
			get => _PhysicsCollisionPlanarQuadDepth;
			set => _PhysicsCollisionPlanarQuadDepth = value;
		}
	
		[FieldIndexAttribute(42)]
		[EbxFieldMetaAttribute(0x60F6, 144u, null, false, 0)]
		public int                                     PhysicsCollisionPlanarQuadDepthLimit
		{ 
			get => _PhysicsCollisionPlanarQuadDepthLimit;
			set => _PhysicsCollisionPlanarQuadDepthLimit = value;
		}
	
		[FieldIndexAttribute(43)]
		[EbxFieldMetaAttribute(0x60A6, 234u, null, false, 0)]
		public bool                                    UseOldTessellator
		{ 
			get => _UseOldTessellator;
			set => _UseOldTessellator = value;
		}
	
		/// <summary>
		/// It carries index 44, one below GeneratePhysicsRaycastData, though its byte at 235 sits
		/// in the flag run and the raycast value sits at 148.
		/// </summary>
		[FieldIndexAttribute(44)]
		[EbxFieldMetaAttribute(0x60A6, 235u, null, false, 0)]
		public bool                                    GeneratePhysicsData
		{ 
			get => _GeneratePhysicsData;
			set => _GeneratePhysicsData = value;
		}
	
		[EbxFieldMetaAttribute(0x608A, 148u, null, false, 0)]
		[FieldIndexAttribute(45)]
		public ERoadTessellationRaycast GeneratePhysicsRaycastData
		{ 
			get => _GeneratePhysicsRaycastData;
			set => _GeneratePhysicsRaycastData = value;
		}
	
		/// <summary>
		/// QualityScalableEnabled is not a bool: this value takes a four-byte slot at 152 with the
		/// enum code 0x608A, unlike the one-byte flags whose names also end in Enable.
		/// </summary>
		[FieldIndexAttribute(46)]
		[EbxFieldMetaAttribute(0x608A, 152u, null, false, 0)]
		public QualityScalableEnabled                  CastDynamicEnvmapEnable
		{ 
			get => _CastDynamicEnvmapEnable;
			set => _CastDynamicEnvmapEnable = value;
		}
	
		/// <summary>
		/// Four vertex-related flags take consecutive bytes 236 to 239 and consecutive indices 47
		/// to 50.
		/// </summary>
		[FieldIndexAttribute(47)]
		[EbxFieldMetaAttribute(0x60A6, 236u, null, false, 0)]
		public bool                                    TangentSpaceEnable
		{ 
			get => _TangentSpaceEnable;
			set => _TangentSpaceEnable = value;
		}
	
		[FieldIndexAttribute(48)]
		[EbxFieldMetaAttribute(0x60A6, 237u, null, false, 0)]
		public bool                                    BinormalEnable
		{ 
			get => _BinormalEnable;
			set => _BinormalEnable = value;
		}
	
		[EbxFieldMetaAttribute(0x60A6, 238u, null, false, 0)]
		[FieldIndexAttribute(49)]
		public bool                                    VertexColorEnable
		{ 
			get => _VertexColorEnable;
			set => _VertexColorEnable = value;
		}
	
		[FieldIndexAttribute(50)]
		[EbxFieldMetaAttribute(0x60A6, 239u, null, false, 0)]
		public bool                                    UV1Enable
		{ 
			get => _UV1Enable;
			set => _UV1Enable = value;
		}
	
		[EbxFieldMetaAttribute(0x608A, 156u, null, false, 0)]
		[FieldIndexAttribute(51)]
		public ERoadBNT                                RoadBNTStyle
		{ 
			get => _RoadBNTStyle;
			set => _RoadBNTStyle = value;
		}
	
		/// <summary>
		/// Like CastDynamicEnvmapEnable, this is a four-byte QualityScalableEnabled slot, at 160,
		/// not a one-byte flag.
		/// </summary>
		[FieldIndexAttribute(52)]
		[EbxFieldMetaAttribute(0x608A, 160u, null, false, 0)]
		public QualityScalableEnabled                  CastShadowEnable
		{ 
			get => _CastShadowEnable;
			set => _CastShadowEnable = value;
		}
	
		/// <summary>
		/// Both smoothing tolerances are floats at 164 and 168, between CastShadowEnable at 160 and
		/// OptimizerMode at 172.
		/// </summary>
		[FieldIndexAttribute(53)]
		[EbxFieldMetaAttribute(0x6136, 164u, null, false, 0)]
		public float                                   SmoothNormalAngleTolerance
		{ 
			get => _SmoothNormalAngleTolerance;
			set => _SmoothNormalAngleTolerance = value;
		}
	
		[FieldIndexAttribute(54)]
		[EbxFieldMetaAttribute(0x6136, 168u, null, false, 0)]
		public float                                   SmoothNormalPositionTolerance
		{ 
			get => _SmoothNormalPositionTolerance;
			set => _SmoothNormalPositionTolerance = value;
		}
	
		/// <summary>
		/// This flag takes byte 240, directly after the four vertex flags.
		/// </summary>
		[EbxFieldMetaAttribute(0x60A6, 240u, null, false, 0)]
		[FieldIndexAttribute(55)]
		public bool                                    Ps3EdgeEnable
		{ 
			get => _Ps3EdgeEnable;
			set => _Ps3EdgeEnable = value;
		}
	
		/// <summary>
		/// The eleven optimizer floats follow this mode at 176 through 216, four bytes apart: 176 +
		/// 10 × 4 = 216.
		/// </summary>
		[FieldIndexAttribute(56)]
		[EbxFieldMetaAttribute(0x608A, 172u, null, false, 0)]
		public ERoadTessellationOptimizer              OptimizerMode
		{ 
			get => _OptimizerMode;
			set => _OptimizerMode = value;
		}

		[FieldIndexAttribute(57)]
		[EbxFieldMetaAttribute(0x6136, 176u, null, false, 0)]
		public float                                   OptimizerVerticalEdgeThreshold
		{ 
			get => _OptimizerVerticalEdgeThreshold;
			set => _OptimizerVerticalEdgeThreshold = value;
		}
	
		[FieldIndexAttribute(58)]
		[EbxFieldMetaAttribute(0x6136, 180u, null, false, 0)]
		public float                                   OptimizerVerticalFaceThreshold
		{ 
			get => _OptimizerVerticalFaceThreshold;
			set => _OptimizerVerticalFaceThreshold = value;
		}
	
		[EbxFieldMetaAttribute(0x6136, 184u, null, false, 0)]
		[FieldIndexAttribute(59)]
		public float                                   OptimizerVerticalCrossingTolerance
		{ 
			get => _OptimizerVerticalCrossingTolerance;
			set => _OptimizerVerticalCrossingTolerance = value;
		}
	
		[FieldIndexAttribute(60)]
		[EbxFieldMetaAttribute(0x6136, 188u, null, false, 0)]
		public float                                   OptimizerVerticalPriorityThreshold
		{ 
			get => _OptimizerVerticalPriorityThreshold;
			set => _OptimizerVerticalPriorityThreshold = value;
		}
	
		[FieldIndexAttribute(61)]
		[EbxFieldMetaAttribute(0x6136, 192u, null, false, 0)]
		public float                                   OptimizerPossibleOverlapThreshold
		{ 
			get => _OptimizerPossibleOverlapThreshold;
			set => _OptimizerPossibleOverlapThreshold = value;
		}
	
		[FieldIndexAttribute(62)]
		[EbxFieldMetaAttribute(0x6136, 196u, null, false, 0)]
		public float                                   OptimizerSplitThreshold
		{ 
			get => _OptimizerSplitThreshold;
			set => _OptimizerSplitThreshold = value;
		}
	
		[FieldIndexAttribute(63)]
		[EbxFieldMetaAttribute(0x6136, 200u, null, false, 0)]
		public float                                   OptimizerPlaneIntersectTolerance
		{ 
			get => _OptimizerPlaneIntersectTolerance;
			set => _OptimizerPlaneIntersectTolerance = value;
		}
	
		[FieldIndexAttribute(64)]
		[EbxFieldMetaAttribute(0x6136, 204u, null, false, 0)]
		public float                                   OptimizerClippingVerticalPriorityThreshold
		{ 
			get => _OptimizerClippingVerticalPriorityThreshold;
			set => _OptimizerClippingVerticalPriorityThreshold = value;
		}
	
		[FieldIndexAttribute(65)]
		[EbxFieldMetaAttribute(0x6136, 208u, null, false, 0)]
		public float                                   OptimizerClippingVertexPrecision
		{ 
			get => _OptimizerClippingVertexPrecision;
			set => _OptimizerClippingVertexPrecision = value;
		}
	
		[FieldIndexAttribute(66)]
		[EbxFieldMetaAttribute(0x6136, 212u, null, false, 0)]
		public float                                   OptimizerClippingVerticalWeldThreshold
		{ 
			get => _OptimizerClippingVerticalWeldThreshold;
			set => _OptimizerClippingVerticalWeldThreshold = value;
		}
	
		[FieldIndexAttribute(67)]
		[EbxFieldMetaAttribute(0x6136, 216u, null, false, 0)]
		public float                                   OptimizerClippingIgnoreAngle
		{ 
			get => _OptimizerClippingIgnoreAngle;
			set => _OptimizerClippingIgnoreAngle = value;
		}
	
		/// <summary>
		/// The last three flags take 241 to 243, ending the run of 24 one-byte flags that began at
		/// 220. Nothing in this class sits at 244 to 247, and the subclass's first value is at 248.
		/// </summary>
		[FieldIndexAttribute(68)]
		[EbxFieldMetaAttribute(0x60A6, 241u, null, false, 0)]
		public bool                                    OptimizerClippingIncludeDeform
		{ 
			get => _OptimizerClippingIncludeDeform;
			set => _OptimizerClippingIncludeDeform = value;
		}

		[FieldIndexAttribute(69)]
		[EbxFieldMetaAttribute(0x60A6, 242u, null, false, 0)]
		public bool                                    OptimizerClippingForceSplitDisable
		{ 
			get => _OptimizerClippingForceSplitDisable;
			set => _OptimizerClippingForceSplitDisable = value;
		}
	
		/// <summary>
		/// This is the highest index in this class, 70; the subclass resumes at 71.
		/// </summary>
		[FieldIndexAttribute(70)]
		[EbxFieldMetaAttribute(0x60A6, 243u, null, false, 0)]
		public bool                                    OptimizerClippingUseCDT
		{ 
			get => _OptimizerClippingUseCDT;
			set => _OptimizerClippingUseCDT = value;
		}
	}
}
