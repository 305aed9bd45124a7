/*
 * Declares data classes that mirror EBX types from the Render, FootballShared and WorldSim groups.
 * Attributes on each class and property carry type GUIDs, field indexes, name hashes and layout
 * values, and each property only reads or writes a protected backing field. The backing fields for
 * lists, vectors, transforms and pointers start as fresh instances, so a newly built object has
 * empty lists and default values rather than nulls for those members. The
 * SkinnedProceduralAnimation types nest: SkinnedMeshAsset holds one animation data object, which
 * holds lists of root poses, bones and expressions. Most of the classes override Equals and
 * GetHashCode over their properties, but the three derived classes do not.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		#region -- Render --
		/// <summary>
		/// Root of the procedural animation block that SkinnedMeshAsset embeds. It owns three lists
		/// of child records and two float distances. Equality and hashing cover all five
		/// properties.
		/// </summary>
		[TypeInfoGuid("8b66a994-a8e4-fe3f-ec45-8fa3616a1121"), EbxClassMeta(0x22, 8, 0x18, "Render"), Guid("488a9110-a994-8b66-e4a8-3ffeec458fa3")]
		public class SkinnedProceduralAnimationData
		{
			#region -- Fields --
			/// <summary>
			/// FieldIndex, not declaration order, numbers these fields. Expressions is 0 and
			/// RootPoses is 4, even though RootPoses is declared first and Expressions third.
			/// </summary>
			[EbxFieldMetaAttribute(0x44, 0x0, typeof(SkinnedProceduralAnimationRootPose), true, 0x4022), FieldIndex(4), Hash(-857471043)]
			public List<SkinnedProceduralAnimationRootPose> RootPoses
			{
				get => _RootPoses;
				set => _RootPoses = value;
			}
			[EbxFieldMetaAttribute(0x44, 0x8, typeof(SkinnedProceduralAnimationBone), true, 0x4022), FieldIndex(3), Hash(1845258582)]
			public List<SkinnedProceduralAnimationBone> Bones
			{
				get => _Bones;
				set => _Bones = value;
			}
			/// <summary>
			/// Unlike RootPoses and Bones, this list's attribute ends in 0x22 rather than 0x4022,
			/// which matches the last value in the EbxClassMeta of each list's element class.
			/// </summary>
			[EbxFieldMetaAttribute(0x44, 0x10, typeof(SkinnedProceduralAnimationExpression), true, 0x22), FieldIndex(0), Hash(1207075972)]
			public List<SkinnedProceduralAnimationExpression> Expressions
			{
				get => _Expressions;
				set => _Expressions = value;
			}
			[FieldIndex(1), Hash(1532148356), EbxFieldMetaAttribute(0x6133, 0x18, null, false, 0)]
			public float CullDistance
			{
				get => _CullDistance;
				set => _CullDistance = value;
			}
			[FieldIndex(2), Hash(-1237235391), EbxFieldMetaAttribute(0x6133, 0x1C, null, false, 0)]
			public float CullFadeDistance
			{
				get => _CullFadeDistance;
				set => _CullFadeDistance = value;
			}
			#endregion
			/// <summary>
			/// Lists start empty rather than null, so GetHashCode can call GetHashCode on them
			/// without a check. Assigning null through a list property makes GetHashCode throw
			/// NullReferenceException.
			/// </summary>
			protected List<SkinnedProceduralAnimationRootPose> _RootPoses = new List<SkinnedProceduralAnimationRootPose>();
			protected List<SkinnedProceduralAnimationBone> _Bones = new List<SkinnedProceduralAnimationBone>();
			protected List<SkinnedProceduralAnimationExpression> _Expressions = new List<SkinnedProceduralAnimationExpression>();
			protected float _CullDistance = default(float);
			protected float _CullFadeDistance = default(float);
			public override bool Equals(Object obj)
			{
				// The is test also accepts instances of subclasses. A null argument yields false
				// before the cast runs.
				if (obj == null || !(obj is SkinnedProceduralAnimationData)) return false;
				var b = (SkinnedProceduralAnimationData)obj;
				// For List<T>, == is reference equality. Two objects whose RootPoses hold equal
				// items in separate lists are not equal here, and only shared list instances
				// match. The floats compare by IEEE rules, so a NaN CullDistance makes Equals
				// return false even against the same object.
				return RootPoses == b.RootPoses && Bones == b.Bones && Expressions == b.Expressions && CullDistance == b.CullDistance && CullFadeDistance == b.CullFadeDistance;
			}

			/// <summary>
			/// FNV-style combine: seed with 2166136261 and, for each field, multiply by 16777619
			/// and then XOR in that field's hash. unchecked lets the multiply wrap instead of
			/// throwing. As an int, the seed reads -2128831035. Each step multiplies before
			/// mixing, so swapping the field lines changes the result. Any field added to Equals
			/// must also be added here.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					// List<T> hashes are per instance, which matches the reference comparison in
					// Equals. Objects that pass Equals therefore hash alike.
					hash = (hash * FNV1Hash.Prime) ^ RootPoses.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ Bones.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ Expressions.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ CullDistance.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ CullFadeDistance.GetHashCode();
					return hash;
				}
			}
		}

		/// <summary>
		/// Extends MeshAsset with two bounding-box Vec3 values, an embedded procedural animation
		/// block and a bool. It declares no Equals or GetHashCode of its own.
		/// </summary>
		[TypeInfoGuid("6158fd17-38e5-7f55-91e1-25b70556df9d"), EbxClassMeta(0x31, 16, 0xD0, "Render"), Guid("952ae5ec-fd17-6158-e538-557f91e125b7")]
		public class SkinnedMeshAsset : MeshAsset
		{
			#region -- Fields --
			[EbxFieldMetaAttribute(0x22, 0xB0, null, false, 0), FieldIndex(39), Hash(1345675952)]
			public Vec3 BoundingBoxPositionOffset
			{
				get => _BoundingBoxPositionOffset;
				set => _BoundingBoxPositionOffset = value;
			}
			[EbxFieldMetaAttribute(0x22, 0xC0, null, false, 0), FieldIndex(40), Hash(-77463316)]
			public Vec3 BoundingBoxSizeOffset
			{
				get => _BoundingBoxSizeOffset;
				set => _BoundingBoxSizeOffset = value;
			}
			[EbxFieldMetaAttribute(0x22, 0xD0, null, false, 0), FieldIndex(42), Hash(106367846)]
			public SkinnedProceduralAnimationData SkinnedProceduralAnimation
			{
				get => _SkinnedProceduralAnimation;
				set => _SkinnedProceduralAnimation = value;
			}
			[FieldIndex(41), Hash(-2020306786), EbxFieldMetaAttribute(0x60A3, 0xF0, null, false, 0)]
			public bool CanRenderAsRigidMesh
			{
				get => _CanRenderAsRigidMesh;
				set => _CanRenderAsRigidMesh = value;
			}
			#endregion
			protected Vec3 _BoundingBoxPositionOffset = new Vec3();
			protected Vec3 _BoundingBoxSizeOffset = new Vec3();
			/// <summary>
			/// Each asset creates its own SkinnedProceduralAnimationData with its own empty lists.
			/// Editing one asset's animation data reaches another asset only if both properties are
			/// set to the same object.
			/// </summary>
			protected SkinnedProceduralAnimationData _SkinnedProceduralAnimation = new SkinnedProceduralAnimationData();
			protected bool _CanRenderAsRigidMesh = default(bool);
		}

		/// <summary>
		/// One entry of SkinnedProceduralAnimationData.Bones, holding two transforms and an int
		/// index. All three are used by Equals and GetHashCode.
		/// </summary>
		[TypeInfoGuid("0d98831f-b296-3774-40d9-2c9c82f613a5"), EbxClassMeta(0x4022, 16, 0x90, "Render"), Guid("f2455cba-831f-0d98-96b2-743740d92c9c")]
		public class SkinnedProceduralAnimationBone
		{
			#region -- Fields --
			[EbxFieldMetaAttribute(0x22, 0x0, null, false, 0), FieldIndex(0), Hash(88425362)]
			public LinearTransform Pose
			{
				get => _Pose;
				set => _Pose = value;
			}
			[EbxFieldMetaAttribute(0x22, 0x40, null, false, 0), FieldIndex(1), Hash(-126703033)]
			public LinearTransform LocalPose
			{
				get => _LocalPose;
				set => _LocalPose = value;
			}
			[FieldIndex(2), Hash(1422785543), EbxFieldMetaAttribute(0x60F3, 0x80, null, false, 0)]
			public int ParentIndex
			{
				get => _ParentIndex;
				set => _ParentIndex = value;
			}
			#endregion
			protected LinearTransform _Pose = new LinearTransform();
			protected LinearTransform _LocalPose = new LinearTransform();
			/// <summary>
			/// Defaults to 0 like any int field. Nothing in this class checks its value against the
			/// length of the Bones list.
			/// </summary>
			protected int _ParentIndex = default(int);
			public override bool Equals(Object obj)
			{
				if (obj == null || !(obj is SkinnedProceduralAnimationBone)) return false;
				var b = (SkinnedProceduralAnimationBone)obj;
				return Pose == b.Pose && LocalPose == b.LocalPose && ParentIndex == b.ParentIndex;
			}

			/// <summary>
			/// Same multiply-then-XOR chain as SkinnedProceduralAnimationData. int.GetHashCode
			/// returns the value itself, so ParentIndex is XORed in unchanged at the last step. Two
			/// bones that differ only by ParentIndex 3 versus 5 get final hashes that differ by 3 ^
			/// 5 = 6.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ Pose.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ LocalPose.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ ParentIndex.GetHashCode();
					return hash;
				}
			}
		}

		/// <summary>
		/// One entry of SkinnedProceduralAnimationData.Expressions: three int lists, a Graph
		/// pointer, a list of runtime parameters and one int. Equals compares the four lists by
		/// reference, like the parent class does.
		/// </summary>
		[TypeInfoGuid("e11d0617-44d4-c0d9-bd4d-5df5eb8dcef9"), EbxClassMeta(0x22, 8, 0x18, "Render"), Guid("454ae813-0617-e11d-d444-d9c0bd4d5df5")]
		public class SkinnedProceduralAnimationExpression
		{
			#region -- Fields --
			/// <summary>
			/// For List&lt;int&gt; fields the attribute passes null as the type argument.
			/// RuntimeParameters instead passes typeof(SPAExpressionRuntimeParameter), naming its
			/// element class.
			/// </summary>
			[EbxFieldMetaAttribute(0x44, 0x0, null, true, 0x60F3), FieldIndex(4), Hash(627239504)]
			public List<int> BoneIndices
			{
				get => _BoneIndices;
				set => _BoneIndices = value;
			}
			[EbxFieldMetaAttribute(0x44, 0x8, null, true, 0x60F3), FieldIndex(2), Hash(380806432)]
			public List<int> BoneInputNodeHashes
			{
				get => _BoneInputNodeHashes;
				set => _BoneInputNodeHashes = value;
			}
			[EbxFieldMetaAttribute(0x31, 0x10, null, false, 0), FieldIndex(0), Hash(-1660718372)]
			public PointerRef Graph
			{
				get => _Graph;
				set => _Graph = value;
			}
			[EbxFieldMetaAttribute(0x44, 0x18, typeof(SPAExpressionRuntimeParameter), true, 0x4022), FieldIndex(1), Hash(2048435553)]
			public List<SPAExpressionRuntimeParameter> RuntimeParameters
			{
				get => _RuntimeParameters;
				set => _RuntimeParameters = value;
			}
			[EbxFieldMetaAttribute(0x44, 0x20, null, true, 0x60F3), FieldIndex(3), Hash(-1546183321)]
			public List<int> BoneOutputNodeHashes
			{
				get => _BoneOutputNodeHashes;
				set => _BoneOutputNodeHashes = value;
			}
			[FieldIndex(5), Hash(1020917808), EbxFieldMetaAttribute(0x60F3, 0x28, null, false, 0)]
			public int GlobalsNodeHash
			{
				get => _GlobalsNodeHash;
				set => _GlobalsNodeHash = value;
			}
			#endregion
			protected List<int> _BoneIndices = new List<int>();
			protected List<int> _BoneInputNodeHashes = new List<int>();
			/// <summary>
			/// Graph starts as a new PointerRef, not null, so the Graph.GetHashCode() call in
			/// GetHashCode has an object to use on a fresh instance.
			/// </summary>
			protected PointerRef _Graph = new PointerRef();
			protected List<SPAExpressionRuntimeParameter> _RuntimeParameters = new List<SPAExpressionRuntimeParameter>();
			protected List<int> _BoneOutputNodeHashes = new List<int>();
			protected int _GlobalsNodeHash = default(int);
			public override bool Equals(Object obj)
			{
				if (obj == null || !(obj is SkinnedProceduralAnimationExpression)) return false;
				var b = (SkinnedProceduralAnimationExpression)obj;
				return BoneIndices == b.BoneIndices && BoneInputNodeHashes == b.BoneInputNodeHashes && Graph == b.Graph && RuntimeParameters == b.RuntimeParameters && BoneOutputNodeHashes == b.BoneOutputNodeHashes && GlobalsNodeHash == b.GlobalsNodeHash;
			}

			/// <summary>
			/// Six steps of the shared chain, one per property in the order Equals lists them.
			/// Moving a line changes every resulting hash.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ BoneIndices.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ BoneInputNodeHashes.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ Graph.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ RuntimeParameters.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ BoneOutputNodeHashes.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ GlobalsNodeHash.GetHashCode();
					return hash;
				}
			}
		}

		/// <summary>
		/// One entry of SkinnedProceduralAnimationData.RootPoses: a transform plus an int. Both are
		/// used by Equals and GetHashCode.
		/// </summary>
		[TypeInfoGuid("289133b5-fae6-46d1-b88a-1fd2389a10e2"), EbxClassMeta(0x4022, 16, 0x50, "Render"), Guid("bef932be-33b5-2891-e6fa-d146b88a1fd2")]
		public class SkinnedProceduralAnimationRootPose
		{
			#region -- Fields --
			/// <summary>
			/// Carries the same Hash value, -126703033, as
			/// SkinnedProceduralAnimationBone.LocalPose. The two fields share that name.
			/// </summary>
			[EbxFieldMetaAttribute(0x22, 0x0, null, false, 0), FieldIndex(0), Hash(-126703033)]
			public LinearTransform LocalPose
			{
				get => _LocalPose;
				set => _LocalPose = value;
			}
			[FieldIndex(1), Hash(891801661), EbxFieldMetaAttribute(0x60F3, 0x40, null, false, 0)]
			public int Index
			{
				get => _Index;
				set => _Index = value;
			}
			#endregion
			protected LinearTransform _LocalPose = new LinearTransform();
			protected int _Index = default(int);
			public override bool Equals(Object obj)
			{
				if (obj == null || !(obj is SkinnedProceduralAnimationRootPose)) return false;
				var b = (SkinnedProceduralAnimationRootPose)obj;
				return LocalPose == b.LocalPose && Index == b.Index;
			}

			/// <summary>
			/// With two fields the chain is hash = (((Init * Prime) ^ LocalPose hash) * Prime) ^
			/// Index. An Index of 0 leaves the second product as the result, and Index 1 flips only
			/// its lowest bit.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ LocalPose.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
					return hash;
				}
			}
		}

		#endregion

		#region -- FootballShared --
		/// <summary>
		/// A prop record holding a CString and two enum values. Equality and hashing cover all
		/// three.
		/// </summary>
		[TypeInfoGuid("2ab9b1cd-3ec2-c130-787d-d3c552d0124e"), EbxClassMeta(0x22, 8, 0x10, "FootballShared"), Guid("bd3be455-b1cd-2ab9-c23e-30c1787dd3c5")]
		public class SkinnedProp
		{
			#region -- Fields --
			[EbxFieldMetaAttribute(0x2073, 0x0, null, false, 0), FieldIndex(0), Hash(1832431649)]
			public CString PropMesh
			{
				get => _PropMesh;
				set => _PropMesh = value;
			}
			/// <summary>
			/// HeadTable has FieldIndex 2 but is declared before PropType, which has FieldIndex 1.
			/// </summary>
			[FieldIndex(2), Hash(-252533201), EbxFieldMetaAttribute(0x6085, 0x8, null, false, 0)]
			public HeadTableEnum HeadTable
			{
				get => _HeadTable;
				set => _HeadTable = value;
			}
			[FieldIndex(1), Hash(1288097063), EbxFieldMetaAttribute(0x6085, 0xC, null, false, 0)]
			public PropTypeEnum PropType
			{
				get => _PropType;
				set => _PropType = value;
			}
			#endregion
			protected CString _PropMesh = default(CString);
			protected HeadTableEnum _HeadTable = default(HeadTableEnum);
			protected PropTypeEnum _PropType = default(PropTypeEnum);
			public override bool Equals(Object obj)
			{
				if (obj == null || !(obj is SkinnedProp)) return false;
				var b = (SkinnedProp)obj;
				return PropMesh == b.PropMesh && HeadTable == b.HeadTable && PropType == b.PropType;
			}

			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ PropMesh.GetHashCode();
					// An enum's GetHashCode depends only on its underlying value. Props with equal
					// HeadTable and PropType values therefore add identical terms at these two
					// steps.
					hash = (hash * FNV1Hash.Prime) ^ HeadTable.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ PropType.GetHashCode();
					return hash;
				}
			}
		}

		/// <summary>
		/// Adds no fields or members; everything it stores comes from EntityData.
		/// </summary>
		[TypeInfoGuid("84b49d81-a995-e52e-0dfd-c61cdb1f1657"), EbxClassMeta(0x31, 8, 0x10, "FootballShared"), Guid("ae340152-9d81-84b4-95a9-2ee50dfdc61c")]
		public class SkippableListenerData : EntityData
		{
		}
		#endregion

		#region -- WorldSim --

		/// <summary>
		/// A visual-environment component with twenty properties whose FieldIndex values use each
		/// number from 7 through 26 exactly once, out of declaration order. It has no Equals or
		/// GetHashCode override, and its backing fields only hold state for these properties.
		/// </summary>
		[TypeInfoGuid("eeeee6ba-6406-f1cc-5fb6-acbc728252bf"), EbxClassMeta(0x31, 16, 0xE0, "WorldSim"), Guid("76ae2e89-e6ba-eeee-0664-ccf15fb6acbc")]
		public class SkyCelestialMultiComponentData : VisualEnvironmentComponentData
		{
			#region -- Fields --
			[EbxFieldMetaAttribute(0x22, 0x80, null, false, 0), FieldIndex(18), Hash(1474452603)]
			public Vec3 Tint
			{
				get => _Tint;
				set => _Tint = value;
			}
			/// <summary>
			/// The attribute names TextureBaseAsset as the type, while the property itself is a
			/// PointerRef that starts as a new, empty reference.
			/// </summary>
			[EbxFieldMetaAttribute(0x31, 0x90, typeof(TextureBaseAsset), false, 0), FieldIndex(14), Hash(-1130374495)]
			public PointerRef Texture
			{
				get => _Texture;
				set => _Texture = value;
			}
			/// <summary>
			/// QuadCount is a QualityScalableInt object rather than a plain int, and it is created
			/// fresh per instance.
			/// </summary>
			[EbxFieldMetaAttribute(0x22, 0x98, null, false, 0), FieldIndex(13), Hash(-1335996743)]
			public QualityScalableInt QuadCount
			{
				get => _QuadCount;
				set => _QuadCount = value;
			}
			[EbxFieldMetaAttribute(0x22, 0xA8, null, false, 0), FieldIndex(17), Hash(-1925711503)]
			public Vec2 UVGrid
			{
				get => _UVGrid;
				set => _UVGrid = value;
			}
			[EbxFieldMetaAttribute(0x22, 0xB0, null, false, 0), FieldIndex(16), Hash(1810293222)]
			public Vec2 UVEnd
			{
				get => _UVEnd;
				set => _UVEnd = value;
			}
			[EbxFieldMetaAttribute(0x22, 0xB8, null, false, 0), FieldIndex(15), Hash(462558634)]
			public Vec2 UVStart
			{
				get => _UVStart;
				set => _UVStart = value;
			}
			/// <summary>
			/// NadirStop and ZenithStop are separate floats that both default to 0, and no code in
			/// this class relates one to the other.
			/// </summary>
			[FieldIndex(25), Hash(-491646257), EbxFieldMetaAttribute(0x6133, 0xC0, null, false, 0)]
			public float NadirStop
			{
				get => _NadirStop;
				set => _NadirStop = value;
			}
			[FieldIndex(23), Hash(1468725376), EbxFieldMetaAttribute(0x6133, 0xC4, null, false, 0)]
			public float ScaleMultiplier
			{
				get => _ScaleMultiplier;
				set => _ScaleMultiplier = value;
			}
			/// <summary>
			/// DrawOrder and FieldFlagOverride0 are unsigned, so they cannot hold negative values.
			/// Both start at 0.
			/// </summary>
			[FieldIndex(9), Hash(1292832110), EbxFieldMetaAttribute(0x6103, 0xC8, null, false, 0)]
			public uint DrawOrder
			{
				get => _DrawOrder;
				set => _DrawOrder = value;
			}
			[FieldIndex(24), Hash(1381758306), EbxFieldMetaAttribute(0x6133, 0xCC, null, false, 0)]
			public float ZenithStop
			{
				get => _ZenithStop;
				set => _ZenithStop = value;
			}
			[FieldIndex(19), Hash(1607993290), EbxFieldMetaAttribute(0x6133, 0xD0, null, false, 0)]
			public float SkyEnvmapTintScale
			{
				get => _SkyEnvmapTintScale;
				set => _SkyEnvmapTintScale = value;
			}
			[FieldIndex(26), Hash(-1976579720), EbxFieldMetaAttribute(0x6103, 0xD4, null, false, 0)]
			public uint FieldFlagOverride0
			{
				get => _FieldFlagOverride0;
				set => _FieldFlagOverride0 = value;
			}
			/// <summary>
			/// RandomSeed is a plain int defaulting to 0, and this class does no random generation
			/// with it.
			/// </summary>
			[FieldIndex(20), Hash(518991361), EbxFieldMetaAttribute(0x60F3, 0xD8, null, false, 0)]
			public int RandomSeed
			{
				get => _RandomSeed;
				set => _RandomSeed = value;
			}
			[FieldIndex(22), Hash(-516171189), EbxFieldMetaAttribute(0x6133, 0xDC, null, false, 0)]
			public float MaxScale
			{
				get => _MaxScale;
				set => _MaxScale = value;
			}
			/// <summary>
			/// MinScale and MaxScale both default to 0, and nothing in this class enforces MinScale
			/// &lt;= MaxScale.
			/// </summary>
			[FieldIndex(21), Hash(-2103948954), EbxFieldMetaAttribute(0x6133, 0xE0, null, false, 0)]
			public float MinScale
			{
				get => _MinScale;
				set => _MinScale = value;
			}
			/// <summary>
			/// EnabledOnQualityLevels and PlanarReflection are QualityScalableBool objects. Enable,
			/// WriteAlpha and RenderInSkyEnvMap below are plain bools defaulting to false.
			/// </summary>
			[EbxFieldMetaAttribute(0x22, 0xE4, null, false, 0), FieldIndex(8), Hash(-1862450021)]
			public QualityScalableBool EnabledOnQualityLevels
			{
				get => _EnabledOnQualityLevels;
				set => _EnabledOnQualityLevels = value;
			}
			[EbxFieldMetaAttribute(0x22, 0xE8, null, false, 0), FieldIndex(10), Hash(-963671935)]
			public QualityScalableBool PlanarReflection
			{
				get => _PlanarReflection;
				set => _PlanarReflection = value;
			}
			[FieldIndex(7), Hash(1827160489), EbxFieldMetaAttribute(0x60A3, 0xEC, null, false, 0)]
			public bool Enable
			{
				get => _Enable;
				set => _Enable = value;
			}
			[FieldIndex(12), Hash(277034114), EbxFieldMetaAttribute(0x60A3, 0xED, null, false, 0)]
			public bool WriteAlpha
			{
				get => _WriteAlpha;
				set => _WriteAlpha = value;
			}
			[FieldIndex(11), Hash(-160718660), EbxFieldMetaAttribute(0x60A3, 0xEE, null, false, 0)]
			public bool RenderInSkyEnvMap
			{
				get => _RenderInSkyEnvMap;
				set => _RenderInSkyEnvMap = value;
			}
			#endregion
			/// <summary>
			/// Vector, pointer and quality-scalable fields start as new instances, so a fresh
			/// component's properties return objects, not null.
			/// </summary>
			protected Vec3 _Tint = new Vec3();
			protected PointerRef _Texture = new PointerRef();
			protected QualityScalableInt _QuadCount = new QualityScalableInt();
			protected Vec2 _UVGrid = new Vec2();
			protected Vec2 _UVEnd = new Vec2();
			protected Vec2 _UVStart = new Vec2();
			protected float _NadirStop = default(float);
			protected float _ScaleMultiplier = default(float);
			protected uint _DrawOrder = default(uint);
			protected float _ZenithStop = default(float);
			protected float _SkyEnvmapTintScale = default(float);
			protected uint _FieldFlagOverride0 = default(uint);
			protected int _RandomSeed = default(int);
			protected float _MaxScale = default(float);
			protected float _MinScale = default(float);
			protected QualityScalableBool _EnabledOnQualityLevels = new QualityScalableBool();
			protected QualityScalableBool _PlanarReflection = new QualityScalableBool();
			protected bool _Enable = default(bool);
			protected bool _WriteAlpha = default(bool);
			protected bool _RenderInSkyEnvMap = default(bool);
		}

		#endregion
	}
}
