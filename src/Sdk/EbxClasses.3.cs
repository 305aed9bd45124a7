/*
 * Declares component classes that derive from EcsComponent and hold only data: each value sits in
 * a protected backing field behind a get/set property, and the classes have no methods or logic of
 * their own. Every class carries EbxClassMeta, Guid and Hash attributes, and every property
 * carries Hash, EbxFieldMeta and FieldIndex attributes. FieldIndex values do not follow
 * declaration order in every class, so each index belongs to its attribute and not to where the
 * member sits. Setters store what they are given without checks. A new instance starts with empty
 * lists, zero numbers, false flags and freshly constructed value objects, except BoneShapePreset
 * and SkyBoxBlendMode, which keep their type's default.
 */
namespace Sdk
{
	namespace Ebx
	{
		/// <summary>
		/// FieldIndex values here cover 0 to 17 but are scattered. For example,
		/// JointObjectSpaceTransforms is declared fourth and has index 0, while BasePoseTransforms
		/// is declared first and has index 2. Moving a member therefore leaves its index unchanged,
		/// and a new member would have to be given the unused index 18 by hand.
		/// </summary>
		[EbxClassMeta(49, 16, 160, "VegetationSim")]
		[Guid("52e175b3-eee6-effb-b8b8-49df5dedb355")]
		[Hash(1320353132)]
		public class EcsVegetationComponent: EcsComponent
		{
			/// <summary>
			/// Constructed in the initializer, so each new component gets its own instance instead
			/// of the type's default value.
			/// </summary>
			protected SparseTransformArray _BasePoseTransforms = new SparseTransformArray();
			
			[Hash(884782873)]
			[EbxFieldMeta(34, 32, null, false, 0)]
			[FieldIndex(2)]
			public SparseTransformArray BasePoseTransforms
			{
				get => _BasePoseTransforms;
				set => _BasePoseTransforms = value;
			}
			
			protected AxisAlignedBox _BoundingBox = new AxisAlignedBox();
			
			[Hash(-1315463883)]
			[EbxFieldMeta(16418, 64, null, false, 0)]
			[FieldIndex(1)]
			public AxisAlignedBox BoundingBox
			{
				get => _BoundingBox;
				set => _BoundingBox = value;
			}
			
			protected Vec4 _JointSoftness = new Vec4();
			
			[Hash(1676995530)]
			[EbxFieldMeta(16418, 96, null, false, 0)]
			[FieldIndex(11)]
			public Vec4 JointSoftness
			{
				get => _JointSoftness;
				set => _JointSoftness = value;
			}
			
			
			/// <summary>
			/// Each component creates its own list. The getter returns that same list, so a
			/// caller's Add or Remove changes this component directly. The setter stores the
			/// caller's list without copying it, so later edits through either reference are
			/// shared.
			/// </summary>
			protected System.Collections.Generic.List<LinearTransform> _JointObjectSpaceTransforms = new System.Collections.Generic.List<LinearTransform>();
			
			[Hash(480228435)]
			[EbxFieldMeta(68, 112, typeof (LinearTransform), true, 26656)]
			[FieldIndex(0)]
			public System.Collections.Generic.List<LinearTransform> JointObjectSpaceTransforms
			{
				get => _JointObjectSpaceTransforms;
				// The setter accepts null and stores it, replacing the empty list the initializer
				// provided.
				set => _JointObjectSpaceTransforms = value;
			}
			
			/// <summary>
			/// Nothing ties this list's length to Hierarchy or JointObjectSpaceTransforms, so any
			/// matching counts must be kept by whoever fills them.
			/// </summary>
			protected System.Collections.Generic.List<System.Single> _BoneRadiusSpread = new System.Collections.Generic.List<System.Single>();
			
			[Hash(-953678917)]
			[EbxFieldMeta(68, 120, null, true, 16691)]
			[FieldIndex(5)]
			public System.Collections.Generic.List<System.Single> BoneRadiusSpread
			{
				get => _BoneRadiusSpread;
				set => _BoneRadiusSpread = value;
			}
			
			/// <summary>
			/// Holds plain Int32 values with no range check, so negative or out-of-range entries
			/// are kept exactly as given.
			/// </summary>
			protected System.Collections.Generic.List<System.Int32> _Hierarchy = new System.Collections.Generic.List<System.Int32>();
			
			[Hash(-1697878423)]
			[EbxFieldMeta(68, 128, null, true, 16627)]
			[FieldIndex(3)]
			public System.Collections.Generic.List<System.Int32> Hierarchy
			{
				get => _Hierarchy;
				set => _Hierarchy = value;
			}
			
			protected System.Collections.Generic.List<VegetationAttachedPhysicsShape> _AttachedPhysicsShapes = new System.Collections.Generic.List<VegetationAttachedPhysicsShape>();
			
			[Hash(-979392149)]
			[EbxFieldMeta(68, 136, typeof (VegetationAttachedPhysicsShape), true, 16418)]
			[FieldIndex(8)]
			public System.Collections.Generic.List<VegetationAttachedPhysicsShape> AttachedPhysicsShapes
			{
				get => _AttachedPhysicsShapes;
				set => _AttachedPhysicsShapes = value;
			}
			
			/// <summary>
			/// Starts at 0, and the setter does no range check, so negative, zero or NaN values are
			/// stored unchanged.
			/// </summary>
			protected System.Single _BoundingBoxScaleFactor = 0;
			
			[Hash(-706829162)]
			[EbxFieldMeta(16691, 144, null, false, 0)]
			[FieldIndex(10)]
			public System.Single BoundingBoxScaleFactor
			{
				get => _BoundingBoxScaleFactor;
				set => _BoundingBoxScaleFactor = value;
			}
			
			protected MaterialDecl _BoneMaterialPair = new MaterialDecl();
			
			[Hash(224496944)]
			[EbxFieldMeta(16418, 148, null, false, 0)]
			[FieldIndex(6)]
			public MaterialDecl BoneMaterialPair
			{
				get => _BoneMaterialPair;
				set => _BoneMaterialPair = value;
			}
			
			/// <summary>
			/// Like the other Single fields in this class, it starts at 0 and is never clamped on
			/// set.
			/// </summary>
			protected System.Single _BreakableJointThreshold = 0;
			
			[Hash(729917182)]
			[EbxFieldMeta(16691, 152, null, false, 0)]
			[FieldIndex(9)]
			public System.Single BreakableJointThreshold
			{
				get => _BreakableJointThreshold;
				set => _BreakableJointThreshold = value;
			}
			
			protected System.Single _BoneRadius = 0;
			
			[Hash(2002996676)]
			[EbxFieldMeta(16691, 156, null, false, 0)]
			[FieldIndex(4)]
			public System.Single BoneRadius
			{
				get => _BoneRadius;
				set => _BoneRadius = value;
			}
			
			/// <summary>
			/// Has no initializer, so it holds the default value of PhysicsShapePreset until
			/// something assigns it.
			/// </summary>
			protected PhysicsShapePreset _BoneShapePreset;
			
			[Hash(-1465451234)]
			[EbxFieldMeta(16517, 160, null, false, 0)]
			[FieldIndex(7)]
			public PhysicsShapePreset BoneShapePreset
			{
				get => _BoneShapePreset;
				set => _BoneShapePreset = value;
			}
			
			
			protected System.Boolean _TranslucencyEnabled = false;
			
			[Hash(-1435539369)]
			[EbxFieldMeta(16547, 164, null, false, 0)]
			[FieldIndex(12)]
			public System.Boolean TranslucencyEnabled
			{
				get => _TranslucencyEnabled;
				set => _TranslucencyEnabled = value;
			}
			
			protected Vec3 _WindSampleOffset = new Vec3();
			
			[Hash(-1682000070)]
			[EbxFieldMeta(16418, 192, null, false, 0)]
			[FieldIndex(14)]
			public Vec3 WindSampleOffset
			{
				get => _WindSampleOffset;
				set => _WindSampleOffset = value;
			}
			
			
			protected System.Single _StemMass = 0;
			
			[Hash(2046145334)]
			[EbxFieldMeta(16691, 176, null, false, 0)]
			[FieldIndex(17)]
			public System.Single StemMass
			{
				get => _StemMass;
				set => _StemMass = value;
			}
			
			
			protected System.Single _Damping = 0;
			
			[Hash(1583954514)]
			[EbxFieldMeta(16691, 180, null, false, 0)]
			[FieldIndex(16)]
			public System.Single Damping
			{
				get => _Damping;
				set => _Damping = value;
			}
			
			/// <summary>
			/// As a UInt32 it accepts 0 to 4294967295. A new component starts with the value 0, so
			/// no bits are set.
			/// </summary>
			protected System.UInt32 _VectorFieldMask = 0;
			
			[Hash(1895957880)]
			[EbxFieldMeta(16643, 208, null, false, 0)]
			[FieldIndex(13)]
			public System.UInt32 VectorFieldMask
			{
				get => _VectorFieldMask;
				set => _VectorFieldMask = value;
			}
			
			protected System.Single _Stiffness = 0;
			
			[Hash(910009295)]
			[EbxFieldMeta(16691, 212, null, false, 0)]
			[FieldIndex(15)]
			public System.Single Stiffness
			{
				get => _Stiffness;
				set => _Stiffness = value;
			}
		}
		
		/// <summary>
		/// Unlike EcsVegetationComponent, the FieldIndex values here follow declaration order, from
		/// 0 on BounceScale to 17 on FieldFlagOverride0, so a member appended at the end would take
		/// 18.
		/// </summary>
		[EbxClassMeta(49, 16, 144, "WorldBase")]
		[Guid("89571850-9392-9280-3054-3357a319cab9")]
		[Hash(1185731239)]
		public class EcsVEGiComponent: EcsComponent
		{
			protected System.Single _BounceScale = 0;
			
			[Hash(-1767510510)]
			[EbxFieldMeta(16691, 128, null, false, 0)]
			[FieldIndex(0)]
			public System.Single BounceScale
			{
				get => _BounceScale;
				set => _BounceScale = value;
			}
			
			protected System.Single _SunScale = 0;
			
			[Hash(-599054593)]
			[EbxFieldMeta(16691, 32, null, false, 0)]
			[FieldIndex(1)]
			public System.Single SunScale
			{
				get => _SunScale;
				set => _SunScale = value;
			}
			
			protected System.Boolean _SunDirectLightmapEnable = false;
			
			[Hash(1599627865)]
			[EbxFieldMeta(16547, 164, null, false, 0)]
			[FieldIndex(2)]
			public System.Boolean SunDirectLightmapEnable
			{
				get => _SunDirectLightmapEnable;
				set => _SunDirectLightmapEnable = value;
			}
			
			protected Vec3 _TerrainColor = new Vec3();
			
			[Hash(1373356313)]
			[EbxFieldMeta(16418, 96, null, false, 0)]
			[FieldIndex(3)]
			public Vec3 TerrainColor
			{
				get => _TerrainColor;
				set => _TerrainColor = value;
			}
			
			/// <summary>
			/// CullDistance and CullRadius are independent Single fields that both start at 0;
			/// neither setter compares or limits one against the other.
			/// </summary>
			protected System.Single _CullDistance = 0;
			
			[Hash(-177539822)]
			[EbxFieldMeta(16691, 160, null, false, 0)]
			[FieldIndex(4)]
			public System.Single CullDistance
			{
				get => _CullDistance;
				set => _CullDistance = value;
			}
			
			protected System.Single _CullRadius = 0;
			
			[Hash(-1073818761)]
			[EbxFieldMeta(16691, 148, null, false, 0)]
			[FieldIndex(5)]
			public System.Single CullRadius
			{
				get => _CullRadius;
				set => _CullRadius = value;
			}
			
			protected System.Boolean _SkyBoxEnable = false;
			
			[Hash(-1372326337)]
			[EbxFieldMeta(16547, 165, null, false, 0)]
			[FieldIndex(6)]
			public System.Boolean SkyBoxEnable
			{
				get => _SkyBoxEnable;
				set => _SkyBoxEnable = value;
			}
			
			/// <summary>
			/// Has no initializer, so it keeps the default value of SkyBoxBlendMode until it is
			/// set.
			/// </summary>
			protected SkyBoxBlendMode _SkyBoxBlendMode;
			
			[Hash(-70811615)]
			[EbxFieldMeta(16517, 144, null, false, 0)]
			[FieldIndex(7)]
			public SkyBoxBlendMode SkyBoxBlendMode
			{
				get => _SkyBoxBlendMode;
				set => _SkyBoxBlendMode = value;
			}
			
			/// <summary>
			/// Starts at 0, and the setter does no clamping, so values outside any expected range
			/// are stored as given.
			/// </summary>
			protected System.Single _SkyBoxBlend = 0;
			
			[Hash(-272651620)]
			[EbxFieldMeta(16691, 140, null, false, 0)]
			[FieldIndex(8)]
			public System.Single SkyBoxBlend
			{
				get => _SkyBoxBlend;
				set => _SkyBoxBlend = value;
			}
			
			protected Vec3 _SkyBoxSkyColor = new Vec3();
			
			[Hash(-1563996058)]
			[EbxFieldMeta(16418, 64, null, false, 0)]
			[FieldIndex(9)]
			public Vec3 SkyBoxSkyColor
			{
				get => _SkyBoxSkyColor;
				set => _SkyBoxSkyColor = value;
			}
			
			protected Vec3 _SkyBoxGroundColor = new Vec3();
			
			[Hash(-1582858932)]
			[EbxFieldMeta(16418, 48, null, false, 0)]
			[FieldIndex(10)]
			public Vec3 SkyBoxGroundColor
			{
				get => _SkyBoxGroundColor;
				set => _SkyBoxGroundColor = value;
			}
			
			protected Vec3 _SkyBoxSunLightColor = new Vec3();
			
			[Hash(2029882719)]
			[EbxFieldMeta(16418, 112, null, false, 0)]
			[FieldIndex(11)]
			public Vec3 SkyBoxSunLightColor
			{
				get => _SkyBoxSunLightColor;
				set => _SkyBoxSunLightColor = value;
			}
			
			protected System.Single _SkyBoxSunLightColorSize = 0;
			
			[Hash(-2098998689)]
			[EbxFieldMeta(16691, 132, null, false, 0)]
			[FieldIndex(12)]
			public System.Single SkyBoxSunLightColorSize
			{
				get => _SkyBoxSunLightColorSize;
				set => _SkyBoxSunLightColorSize = value;
			}
			
			protected Vec3 _SkyBoxBackLightColor = new Vec3();
			
			[Hash(-1581069870)]
			[EbxFieldMeta(16418, 80, null, false, 0)]
			[FieldIndex(13)]
			public Vec3 SkyBoxBackLightColor
			{
				get => _SkyBoxBackLightColor;
				set => _SkyBoxBackLightColor = value;
			}
			
			protected System.Single _SkyBoxBackLightColorSize = 0;
			
			[Hash(329020070)]
			[EbxFieldMeta(16691, 156, null, false, 0)]
			[FieldIndex(14)]
			public System.Single SkyBoxBackLightColorSize
			{
				get => _SkyBoxBackLightColorSize;
				set => _SkyBoxBackLightColorSize = value;
			}
			
			/// <summary>
			/// The X and Y rotation values are separate fields, and neither setter wraps or
			/// converts them, so 720 stays 720.
			/// </summary>
			protected System.Single _SkyBoxBackLightRotationX = 0;
			
			[Hash(512598578)]
			[EbxFieldMeta(16691, 152, null, false, 0)]
			[FieldIndex(15)]
			public System.Single SkyBoxBackLightRotationX
			{
				get => _SkyBoxBackLightRotationX;
				set => _SkyBoxBackLightRotationX = value;
			}
			
			protected System.Single _SkyBoxBackLightRotationY = 0;
			
			[Hash(-9742652)]
			[EbxFieldMeta(16691, 136, null, false, 0)]
			[FieldIndex(16)]
			public System.Single SkyBoxBackLightRotationY
			{
				get => _SkyBoxBackLightRotationY;
				set => _SkyBoxBackLightRotationY = value;
			}
			
			/// <summary>
			/// A property named FieldFlagOverride0 appears in three classes here with the same Hash
			/// value, -479240043. Its type differs by class: UInt32 here, UInt16 in
			/// EcsVELensScopeComponent and Byte in EcsVEMeshSettingsComponent. That gives maximums
			/// of 4294967295, 65535 and 255.
			/// </summary>
			protected System.UInt32 _FieldFlagOverride0 = 0;
			
			[Hash(-479240043)]
			[EbxFieldMeta(16643, 36, null, false, 0)]
			[FieldIndex(17)]
			public System.UInt32 FieldFlagOverride0
			{
				get => _FieldFlagOverride0;
				set => _FieldFlagOverride0 = value;
			}
		}
		
		/// <summary>
		/// FieldIndex values here cover 0 to 10 out of declaration order. For example, Enable is
		/// declared ninth and has index 0, and ChromaticAberrationStrengths is declared first and
		/// has index 6.
		/// </summary>
		[EbxClassMeta(49, 16, 96, "WorldBase")]
		[Guid("b4b1be49-5adc-4ae2-3bec-4ba66d936110")]
		[Hash(-686951476)]
		public class EcsVELensScopeComponent: EcsComponent
		{
			protected Vec2 _ChromaticAberrationStrengths = new Vec2();
			
			[Hash(534954188)]
			[EbxFieldMeta(16418, 32, null, false, 0)]
			[FieldIndex(6)]
			public Vec2 ChromaticAberrationStrengths
			{
				get => _ChromaticAberrationStrengths;
				set => _ChromaticAberrationStrengths = value;
			}
			
			protected Vec3 _ChromaticAberrationColor2 = new Vec3();
			
			[Hash(-126271008)]
			[EbxFieldMeta(16418, 48, null, false, 0)]
			[FieldIndex(5)]
			public Vec3 ChromaticAberrationColor2
			{
				get => _ChromaticAberrationColor2;
				set => _ChromaticAberrationColor2 = value;
			}
			
			protected Vec3 _ChromaticAberrationColor1 = new Vec3();
			
			[Hash(-2112319218)]
			[EbxFieldMeta(16418, 64, null, false, 0)]
			[FieldIndex(4)]
			public Vec3 ChromaticAberrationColor1
			{
				get => _ChromaticAberrationColor1;
				set => _ChromaticAberrationColor1 = value;
			}
			
			protected Vec2 _RadialBlendDistanceCoefficients = new Vec2();
			
			[Hash(-665853491)]
			[EbxFieldMeta(16418, 80, null, false, 0)]
			[FieldIndex(9)]
			public Vec2 RadialBlendDistanceCoefficients
			{
				get => _RadialBlendDistanceCoefficients;
				set => _RadialBlendDistanceCoefficients = value;
			}
			
			protected Vec2 _ChromaticAberrationDisplacement2 = new Vec2();
			
			[Hash(-742593036)]
			[EbxFieldMeta(16418, 88, null, false, 0)]
			[FieldIndex(8)]
			public Vec2 ChromaticAberrationDisplacement2
			{
				get => _ChromaticAberrationDisplacement2;
				set => _ChromaticAberrationDisplacement2 = value;
			}
			
			protected Vec2 _BlurCenter = new Vec2();
			
			[Hash(542091020)]
			[EbxFieldMeta(16418, 96, null, false, 0)]
			[FieldIndex(2)]
			public Vec2 BlurCenter
			{
				get => _BlurCenter;
				set => _BlurCenter = value;
			}
			
			protected Vec2 _ChromaticAberrationDisplacement1 = new Vec2();
			
			[Hash(777051672)]
			[EbxFieldMeta(16418, 104, null, false, 0)]
			[FieldIndex(7)]
			public Vec2 ChromaticAberrationDisplacement1
			{
				get => _ChromaticAberrationDisplacement1;
				set => _ChromaticAberrationDisplacement1 = value;
			}
			
			protected System.Single _BlurScale = 0;
			
			[Hash(-1064660661)]
			[EbxFieldMeta(16691, 112, null, false, 0)]
			[FieldIndex(1)]
			public System.Single BlurScale
			{
				get => _BlurScale;
				set => _BlurScale = value;
			}
			
			/// <summary>
			/// Starts false. No other property here reads it, so the other values are stored the
			/// same way whatever this flag holds.
			/// </summary>
			protected System.Boolean _Enable = false;
			
			[Hash(1801454726)]
			[EbxFieldMeta(16547, 118, null, false, 0)]
			[FieldIndex(0)]
			public System.Boolean Enable
			{
				get => _Enable;
				set => _Enable = value;
			}
			
			protected System.Boolean _ProjectedLocation = false;
			
			[Hash(-252573252)]
			[EbxFieldMeta(16547, 119, null, false, 0)]
			[FieldIndex(3)]
			public System.Boolean ProjectedLocation
			{
				get => _ProjectedLocation;
				set => _ProjectedLocation = value;
			}
			
			/// <summary>
			/// A wider integer must be cast to UInt16 before it is assigned, and an unchecked cast
			/// keeps only the low 16 bits. For example, 70000 becomes 70000 minus 65536, which is
			/// 4464.
			/// </summary>
			protected System.UInt16 _FieldFlagOverride0 = 0;
			
			[Hash(-479240043)]
			[EbxFieldMeta(16611, 116, null, false, 0)]
			[FieldIndex(10)]
			public System.UInt16 FieldFlagOverride0
			{
				get => _FieldFlagOverride0;
				set => _FieldFlagOverride0 = value;
			}
		}
		
		/// <summary>
		/// Holds a position and a flag with nothing linking them: setting PreviousPosition does not
		/// set HavePreviousPosition, so code that uses the pair must update both.
		/// </summary>
		[EbxClassMeta(49, 16, 32, "AudioClient")]
		[Guid("ffda803b-355c-4604-a1e7-1f118dd6ca9e")]
		[Hash(-569661056)]
		public class EcsVelocitySoundTraitComponent: EcsComponent
		{
			protected Vec3 _PreviousPosition = new Vec3();
			
			[Hash(1649096511)]
			[EbxFieldMeta(16418, 48, null, false, 0)]
			[FieldIndex(0)]
			public Vec3 PreviousPosition
			{
				get => _PreviousPosition;
				set => _PreviousPosition = value;
			}
			
			/// <summary>
			/// Starts false even though PreviousPosition already holds a constructed Vec3, so the
			/// vector alone cannot tell a recorded position apart from the initial one.
			/// </summary>
			protected System.Boolean _HavePreviousPosition = false;
			
			[Hash(118766812)]
			[EbxFieldMeta(16547, 32, null, false, 0)]
			[FieldIndex(1)]
			public System.Boolean HavePreviousPosition
			{
				get => _HavePreviousPosition;
				set => _HavePreviousPosition = value;
			}
		}
		
		/// <summary>
		/// FieldIndex values here cover 0 to 6 out of declaration order. For example,
		/// RaytraceCullScreenAreaScale is declared second and has index 5, so the index must be
		/// checked when members are added or moved.
		/// </summary>
		[EbxClassMeta(49, 8, 32, "WorldBase")]
		[Guid("973ff1f7-ee27-9922-0612-dfa8c03991c3")]
		[Hash(-1091724839)]
		public class EcsVEMeshSettingsComponent: EcsComponent
		{
			/// <summary>
			/// A plain Int32 that starts at 0 and has no range check, so negative values are stored
			/// as given.
			/// </summary>
			protected System.Int32 _ForceValrono = 0;
			
			[Hash(1351910396)]
			[EbxFieldMeta(16627, 28, null, false, 0)]
			[FieldIndex(0)]
			public System.Int32 ForceValrono
			{
				get => _ForceValrono;
				set => _ForceValrono = value;
			}
			
			/// <summary>
			/// Each scale factor in this class starts at 0 and is stored unclamped. Nothing here
			/// replaces a zero with a neutral value such as 1.
			/// </summary>
			protected System.Single _RaytraceCullScreenAreaScale = 0;
			
			[Hash(-1247391964)]
			[EbxFieldMeta(16691, 32, null, false, 0)]
			[FieldIndex(5)]
			public System.Single RaytraceCullScreenAreaScale
			{
				get => _RaytraceCullScreenAreaScale;
				set => _RaytraceCullScreenAreaScale = value;
			}
			
			protected System.Single _ShadowDistanceScale = 0;
			
			[Hash(-1735321423)]
			[EbxFieldMeta(16691, 36, null, false, 0)]
			[FieldIndex(3)]
			public System.Single ShadowDistanceScale
			{
				get => _ShadowDistanceScale;
				set => _ShadowDistanceScale = value;
			}
			
			protected System.Single _ValronoFadeTime = 0;
			
			[Hash(-638256898)]
			[EbxFieldMeta(16691, 40, null, false, 0)]
			[FieldIndex(1)]
			public System.Single ValronoFadeTime
			{
				get => _ValronoFadeTime;
				set => _ValronoFadeTime = value;
			}
			
			protected System.Single _CullScreenAreaScale = 0;
			
			[Hash(-1727111266)]
			[EbxFieldMeta(16691, 44, null, false, 0)]
			[FieldIndex(2)]
			public System.Single CullScreenAreaScale
			{
				get => _CullScreenAreaScale;
				set => _CullScreenAreaScale = value;
			}
			
			/// <summary>
			/// Starts false. Like the other flags in these classes, it changes only through its
			/// setter.
			/// </summary>
			protected System.Boolean _EnableExtraBoundingBoxCullingCheck = false;
			
			[Hash(1898867108)]
			[EbxFieldMeta(16547, 49, null, false, 0)]
			[FieldIndex(4)]
			public System.Boolean EnableExtraBoundingBoxCullingCheck
			{
				get => _EnableExtraBoundingBoxCullingCheck;
				set => _EnableExtraBoundingBoxCullingCheck = value;
			}
			
			/// <summary>
			/// As a Byte it holds only 0 to 255. An unchecked cast from a wider integer keeps the
			/// low 8 bits, so 300 becomes 300 minus 256, which is 44.
			/// </summary>
			protected System.Byte _FieldFlagOverride0 = 0;
			
			[Hash(-479240043)]
			[EbxFieldMeta(16579, 48, null, false, 0)]
			[FieldIndex(6)]
			public System.Byte FieldFlagOverride0
			{
				get => _FieldFlagOverride0;
				set => _FieldFlagOverride0 = value;
			}
		}
	}
}
