/*
 * Declares data classes that hold fields as plain get/set properties over protected backing
 * fields, each tagged with attributes carrying class metadata, GUIDs, hashes and field indices.
 * Some classes extend asset, entity or settings bases and add fields, and a few add no members at
 * all. The standalone classes ReachCircle, ReachControl, ReactionSyncData, ReactionData and
 * ReactionTimeWidgetData override Equals and GetHashCode so they compare by value. Their hashes
 * fold the fields in declaration order through FNV1Hash.Init and FNV1Hash.Prime, and ReactionData
 * and ReactionTimeWidgetData pass part of that work to the Equals and GetHashCode of the object
 * they hold. No method depends on another being called first, and the setters store values without
 * validation.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Extends the generated-texture base with the text, a font reference, a texture format, an
	/// outline width and a font id. The setters store what they are given, so OutlineWidth and
	/// FontId accept negative values.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 232, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("3b9000c4-ef47-3696-83ff-3b19a5b58629")]
	[TypeInfoGuidAttribute("3696ef47-ff83-193b-a5b5-86295cdf6f53")]
	[HashAttribute(-2032476627)]
	public class RasterizedTextEntityData : GeneratedTextureEntityAbstractData
	{
		[HashAttribute(1105271190)]
		[EbxFieldMetaAttribute(115, 224u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		/// <summary>
		/// The attribute names TrueTypeFontAsset as the type tied to this reference, but the
		/// property's type is PointerRef, so nothing in this class limits what is assigned.
		/// </summary>
		[HashAttribute(714859076)]
		[EbxFieldMetaAttribute(49, 232u, typeof(TrueTypeFontAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef Font
		{
			get
			{
				return _Font;
			}
			set
			{
				_Font = value;
			}
		}

		/// <summary>
		/// The FieldIndex values in this class are 10, 11, 14, 13, 12 in declaration order, so
		/// TextureFormat comes after OutlineWidth and FontId by index. Moving a property in the
		/// source does not change its index, and changing an index does not move it.
		/// </summary>
		[HashAttribute(-1848161854)]
		[EbxFieldMetaAttribute(16517, 240u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public RasterizedTextureFormat TextureFormat
		{
			get
			{
				return _TextureFormat;
			}
			set
			{
				_TextureFormat = value;
			}
		}

		[HashAttribute(-1727665341)]
		[EbxFieldMetaAttribute(16627, 244u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public int OutlineWidth
		{
			get
			{
				return _OutlineWidth;
			}
			set
			{
				_OutlineWidth = value;
			}
		}

		[HashAttribute(-492446841)]
		[EbxFieldMetaAttribute(16627, 248u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int FontId
		{
			get
			{
				return _FontId;
			}
			set
			{
				_FontId = value;
			}
		}

		protected CString _Text;
		protected PointerRef _Font;
		protected RasterizedTextureFormat _TextureFormat;
		protected int _OutlineWidth;
		protected int _FontId;
	}

	/// <summary>
	/// Adds key and channel counts to the animation asset base. NumKeys is a uint and each channel
	/// count is a ushort, so each count holds 0 to 65535; an unchecked cast from a larger int
	/// wraps, for example (ushort)65536 is 0.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 80, "AnimationCommon")]
	[GuidAttribute("524653a9-5f45-d53d-0d3a-cdaa9063aff2")]
	[TypeInfoGuidAttribute("d53d5f45-3a0d-aacd-9063-aff221be8838")]
	[HashAttribute(-1366390182)]
	public class RawAnimationAsset : AnimationAsset
	{
		[HashAttribute(-298421353)]
		[EbxFieldMetaAttribute(16643, 96u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public uint NumKeys
		{
			get
			{
				return _NumKeys;
			}
			set
			{
				_NumKeys = value;
			}
		}

		[HashAttribute(-1100506949)]
		[EbxFieldMetaAttribute(16611, 100u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public ushort FloatCount
		{
			get
			{
				return _FloatCount;
			}
			set
			{
				_FloatCount = value;
			}
		}

		[HashAttribute(599457594)]
		[EbxFieldMetaAttribute(16611, 102u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public ushort Vec3Count
		{
			get
			{
				return _Vec3Count;
			}
			set
			{
				_Vec3Count = value;
			}
		}

		[HashAttribute(-898693757)]
		[EbxFieldMetaAttribute(16611, 104u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public ushort QuatCount
		{
			get
			{
				return _QuatCount;
			}
			set
			{
				_QuatCount = value;
			}
		}

		[HashAttribute(375529090)]
		[EbxFieldMetaAttribute(16611, 106u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public ushort ConstFloatCount
		{
			get
			{
				return _ConstFloatCount;
			}
			set
			{
				_ConstFloatCount = value;
			}
		}

		[HashAttribute(2017279694)]
		[EbxFieldMetaAttribute(16611, 108u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public ushort ConstVec3Count
		{
			get
			{
				return _ConstVec3Count;
			}
			set
			{
				_ConstVec3Count = value;
			}
		}

		[HashAttribute(-621048052)]
		[EbxFieldMetaAttribute(16611, 110u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public ushort ConstQuatCount
		{
			get
			{
				return _ConstQuatCount;
			}
			set
			{
				_ConstQuatCount = value;
			}
		}

		/// <summary>
		/// A bool backing field, so Cycle is false until it is set.
		/// </summary>
		[HashAttribute(-1689044591)]
		[EbxFieldMetaAttribute(16547, 112u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool Cycle
		{
			get
			{
				return _Cycle;
			}
			set
			{
				_Cycle = value;
			}
		}

		protected uint _NumKeys;
		protected ushort _FloatCount;
		protected ushort _Vec3Count;
		protected ushort _QuatCount;
		protected ushort _ConstFloatCount;
		protected ushort _ConstVec3Count;
		protected ushort _ConstQuatCount;
		protected bool _Cycle;
	}

	/// <summary>
	/// Adds a single flag to the exported render settings; like every bool here, it defaults to
	/// false.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 16, "Render")]
	[GuidAttribute("adf09480-8c9a-376f-2d42-6ba69c99d56e")]
	[TypeInfoGuidAttribute("376f8c9a-422d-a66b-9c99-d56e0f21bb88")]
	[HashAttribute(1544314951)]
	public class RaytracePipelineSettings : RenderExportedSettings
	{
		[HashAttribute(287217908)]
		[EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool ComputePositionsInWorldSpaceEnable
		{
			get
			{
				return _ComputePositionsInWorldSpaceEnable;
			}
			set
			{
				_ComputePositionsInWorldSpaceEnable = value;
			}
		}

		protected bool _ComputePositionsInWorldSpaceEnable;
	}

	/// <summary>
	/// A standalone class with four ushort fields and value equality. Because the fields are
	/// mutable and feed GetHashCode, an instance used as a dictionary key or set member must not
	/// change while it is stored.
	/// </summary>
	[EbxClassMetaAttribute(16416, 2, 8, "AnimationRailtracks")]
	[GuidAttribute("0553bfee-d438-be5f-00bf-a037bd54d15a")]
	[TypeInfoGuidAttribute("be5fd438-bf00-37a0-bd54-d15a45fc7374")]
	[HashAttribute(-1086500411)]
	public class ReachCircle
	{
		[HashAttribute(1913654684)]
		[EbxFieldMetaAttribute(16611, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ushort QuantizedFrontDist
		{
			get
			{
				return _QuantizedFrontDist;
			}
			set
			{
				_QuantizedFrontDist = value;
			}
		}

		[HashAttribute(-489291013)]
		[EbxFieldMetaAttribute(16611, 2u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ushort QuantizedBackDist
		{
			get
			{
				return _QuantizedBackDist;
			}
			set
			{
				_QuantizedBackDist = value;
			}
		}

		[HashAttribute(-989036754)]
		[EbxFieldMetaAttribute(16611, 4u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ushort QuantizedBackDistLimited
		{
			get
			{
				return _QuantizedBackDistLimited;
			}
			set
			{
				_QuantizedBackDistLimited = value;
			}
		}

		[HashAttribute(-2085892576)]
		[EbxFieldMetaAttribute(16611, 6u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public ushort QuantizedDistLateral
		{
			get
			{
				return _QuantizedDistLateral;
			}
			set
			{
				_QuantizedDistLateral = value;
			}
		}

		/// <summary>
		/// The is test lets an instance of a derived class match. A null argument or one of another
		/// type returns false; otherwise all four ushorts must match exactly.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReachCircle))
			{
				return false;
			}
			ReachCircle other = (ReachCircle)obj;
			return (
				this.QuantizedFrontDist == other.QuantizedFrontDist && 
				this.QuantizedBackDist == other.QuantizedBackDist && 
				this.QuantizedBackDistLimited == other.QuantizedBackDistLimited && 
				this.QuantizedDistLateral == other.QuantizedDistLateral);
		}

		/// <summary>
		/// Worked example: ushort.GetHashCode returns the value itself, so with QuantizedFrontDist
		/// = 3 and the other fields 0 the running value after the first field is (Init*Prime) ^ 3.
		/// Each zero field then only multiplies by Prime, because XOR with 0 changes nothing.
		/// </summary>
		public override int GetHashCode()
		{
			// Folds the fields into the hash in declaration order, using the FNV-1 constants: the
			// hash starts from the 32-bit offset basis 2166136261 (as an int, -2128831035) times
			// the FNV prime 16777619. Each field then goes through an XOR
			// followed by another multiply by the prime. Reordering the terms changes every hash,
			// though Equals stays unaffected. The arithmetic relies on unchecked overflow, so it
			// must not be moved into a checked context.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.QuantizedFrontDist.GetHashCode()) * FNV1Hash.Prime ^ this.QuantizedBackDist.GetHashCode()) * FNV1Hash.Prime ^ this.QuantizedBackDistLimited.GetHashCode()) * FNV1Hash.Prime ^ this.QuantizedDistLateral.GetHashCode());
		}

		/// <summary>
		/// All four fields default to 0, so two freshly built instances are Equal and hash the
		/// same.
		/// </summary>
		protected ushort _QuantizedFrontDist;
		protected ushort _QuantizedBackDist;
		protected ushort _QuantizedBackDistLimited;
		protected ushort _QuantizedDistLateral;
	}

	[EbxClassMetaAttribute(16416, 4, 8, "AnimationPlayerAttachment")]
	[GuidAttribute("8e82fe41-6864-2a73-87c2-92e1dc2a4ecd")]
	[TypeInfoGuidAttribute("2a736864-c287-e192-dc2a-4ecd2af4e763")]
	[HashAttribute(1352989425)]
	public class ReachControl
	{
		[HashAttribute(-536175579)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float PreviousReach
		{
			get
			{
				return _PreviousReach;
			}
			set
			{
				_PreviousReach = value;
			}
		}

		[HashAttribute(-1514671236)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float DeltaReach
		{
			get
			{
				return _DeltaReach;
			}
			set
			{
				_DeltaReach = value;
			}
		}

		/// <summary>
		/// The floats are compared with ==, so a NaN in either field makes Equals return false even
		/// when an instance is compared with itself, while 0.0 and -0.0 count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReachControl))
			{
				return false;
			}
			ReachControl other = (ReachControl)obj;
			return (
				this.PreviousReach == other.PreviousReach && 
				this.DeltaReach == other.DeltaReach);
		}

		public override int GetHashCode()
		{
			// Only the first product sits inside unchecked(); the later multiplications by Prime
			// follow the project's overflow-check setting.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PreviousReach.GetHashCode()) * FNV1Hash.Prime ^ this.DeltaReach.GetHashCode()));
		}

		protected float _PreviousReach;
		protected float _DeltaReach;
	}

	/// <summary>
	/// Holds five asset references. The attributes name SequenceContainerAsset for the first four
	/// and AssetListAsset for ReactionsStandingCelebrationCycles, and FieldIndex numbering starts
	/// at 1 here.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 40, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("4fa842a6-9650-deaa-29d9-621d00a3cb65")]
	[TypeInfoGuidAttribute("deaa9650-d929-1d62-00a3-cb6521b7beb1")]
	[HashAttribute(2030051802)]
	public class ReactionAssetsInterface : AntAsset
	{
		[HashAttribute(550109009)]
		[EbxFieldMetaAttribute(49, 40u, typeof(SequenceContainerAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef CycleInjurySitting
		{
			get
			{
				return _CycleInjurySitting;
			}
			set
			{
				_CycleInjurySitting = value;
			}
		}

		[HashAttribute(-1526732047)]
		[EbxFieldMetaAttribute(49, 48u, typeof(SequenceContainerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef MedInjurySitDown
		{
			get
			{
				return _MedInjurySitDown;
			}
			set
			{
				_MedInjurySitDown = value;
			}
		}

		[HashAttribute(1707170449)]
		[EbxFieldMetaAttribute(49, 56u, typeof(SequenceContainerAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef MedInjuryGetupFromSitting
		{
			get
			{
				return _MedInjuryGetupFromSitting;
			}
			set
			{
				_MedInjuryGetupFromSitting = value;
			}
		}

		[HashAttribute(105149759)]
		[EbxFieldMetaAttribute(49, 64u, typeof(SequenceContainerAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef CycleInjurySittingMotionForSub
		{
			get
			{
				return _CycleInjurySittingMotionForSub;
			}
			set
			{
				_CycleInjurySittingMotionForSub = value;
			}
		}

		[HashAttribute(1394251573)]
		[EbxFieldMetaAttribute(49, 72u, typeof(AssetListAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef ReactionsStandingCelebrationCycles
		{
			get
			{
				return _ReactionsStandingCelebrationCycles;
			}
			set
			{
				_ReactionsStandingCelebrationCycles = value;
			}
		}

		protected PointerRef _CycleInjurySitting;
		protected PointerRef _MedInjurySitDown;
		protected PointerRef _MedInjuryGetupFromSitting;
		protected PointerRef _CycleInjurySittingMotionForSub;
		protected PointerRef _ReactionsStandingCelebrationCycles;
	}

	/// <summary>
	/// Pairs a float offset with a frame count, and is embedded in ReactionData as its SyncData.
	/// </summary>
	[EbxClassMetaAttribute(16416, 4, 8, "SportsCrowdShared")]
	[GuidAttribute("7feaccab-59d0-8dbe-1e14-8799063fdc51")]
	[TypeInfoGuidAttribute("8dbe59d0-141e-9987-063f-dc51a75de983")]
	[HashAttribute(1300790814)]
	public class ReactionSyncData
	{
		[HashAttribute(-1201419573)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float MaxOffset
		{
			get
			{
				return _MaxOffset;
			}
			set
			{
				_MaxOffset = value;
			}
		}

		[HashAttribute(2014089500)]
		[EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint FramesCount
		{
			get
			{
				return _FramesCount;
			}
			set
			{
				_FramesCount = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReactionSyncData))
			{
				return false;
			}
			ReactionSyncData other = (ReactionSyncData)obj;
			return (
				this.MaxOffset == other.MaxOffset && 
				this.FramesCount == other.FramesCount);
		}

		public override int GetHashCode()
		{
			// uint.GetHashCode returns the value's bits as an int, so FramesCount = 4000000000
			// contributes -294967296 to the XOR. A large count can therefore feed a negative term
			// into the hash.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.MaxOffset.GetHashCode()) * FNV1Hash.Prime ^ this.FramesCount.GetHashCode()));
		}

		protected float _MaxOffset;
		protected uint _FramesCount;
	}

	/// <summary>
	/// Combines a nested ReactionSyncData, a transition time and a reaction type. Equality and
	/// hashing reach into the nested object, so changing SyncData's fields changes this object's
	/// hash as well.
	/// </summary>
	[EbxClassMetaAttribute(16416, 4, 16, "SportsCrowdShared")]
	[GuidAttribute("92317f11-7fbb-74bd-ad69-8d868f3fcc05")]
	[TypeInfoGuidAttribute("74bd7fbb-69ad-868d-8f3f-cc05f1c735f5")]
	[HashAttribute(-502833758)]
	public class ReactionData
	{
		/// <summary>
		/// FieldIndex 1 here while Reaction, declared last, has index 0, so index order and
		/// declaration order differ in this class too.
		/// </summary>
		[HashAttribute(-1271411208)]
		[EbxFieldMetaAttribute(32, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ReactionSyncData SyncData
		{
			get
			{
				return _SyncData;
			}
			// The setter stores the reference as given. If two ReactionData objects are given the
			// same ReactionSyncData, changing its fields through one is visible through the other
			// and changes both hashes.
			set
			{
				_SyncData = value;
			}
		}

		[HashAttribute(1831805382)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float TransitionTime
		{
			get
			{
				return _TransitionTime;
			}
			set
			{
				_TransitionTime = value;
			}
		}

		[HashAttribute(-1286569057)]
		[EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ReactionType Reaction
		{
			get
			{
				return _Reaction;
			}
			set
			{
				_Reaction = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReactionData))
			{
				return false;
			}
			ReactionData other = (ReactionData)obj;
			// SyncData is compared by value through ReactionSyncData's own Equals, matching
			// GetHashCode.
			return (
				object.Equals(this.SyncData, other.SyncData) && 
				this.TransitionTime == other.TransitionTime && 
				this.Reaction == other.Reaction);
		}

		public override int GetHashCode()
		{
			// SyncData's hash comes from ReactionSyncData.GetHashCode, which is value-based like
			// Equals. If SyncData is set to null, this line throws NullReferenceException.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.SyncData.GetHashCode()) * FNV1Hash.Prime ^ this.TransitionTime.GetHashCode()) * FNV1Hash.Prime ^ this.Reaction.GetHashCode()));
		}

		protected float _TransitionTime;
		protected ReactionType _Reaction;
		/// <summary>
		/// The initializer gives each new ReactionData its own ReactionSyncData, so Equals and
		/// GetHashCode work on a fresh instance without SyncData being assigned first.
		/// </summary>
		protected ReactionSyncData _SyncData = new ReactionSyncData();
	}

	/// <summary>
	/// Combines a CommonWidgetData with a reaction time. Equality and hashing take in the nested
	/// CommonWidgetData, so changes to it change this object's hash.
	/// </summary>
	[EbxClassMetaAttribute(16416, 4, 28, "TormetroIndicatorSystemShared")]
	[GuidAttribute("b24e5e99-1bbe-db89-a87d-2093be7b7b09")]
	[TypeInfoGuidAttribute("db891bbe-7da8-9320-be7b-7b09f821798e")]
	[HashAttribute(1107516457)]
	public class ReactionTimeWidgetData
	{
		[HashAttribute(-554451280)]
		[EbxFieldMetaAttribute(32, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CommonWidgetData CommonWidgetData
		{
			get
			{
				return _CommonWidgetData;
			}
			set
			{
				_CommonWidgetData = value;
			}
		}

		[HashAttribute(549803863)]
		[EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float ReactionTime
		{
			get
			{
				return _ReactionTime;
			}
			set
			{
				_ReactionTime = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReactionTimeWidgetData))
			{
				return false;
			}
			ReactionTimeWidgetData other = (ReactionTimeWidgetData)obj;
			// CommonWidgetData is compared by value through its own Equals.
			return (
				object.Equals(this.CommonWidgetData, other.CommonWidgetData) && 
				this.ReactionTime == other.ReactionTime);
		}

		public override int GetHashCode()
		{
			// CommonWidgetData contributes through its own GetHashCode, and ReactionTime through
			// float.GetHashCode, in that order.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.CommonWidgetData.GetHashCode()) * FNV1Hash.Prime ^ this.ReactionTime.GetHashCode()));
		}

		/// <summary>
		/// The field starts with a new CommonWidgetData instead of the default, so the first term
		/// of GetHashCode has a value to hash on a fresh object.
		/// </summary>
		protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
		protected float _ReactionTime;
	}

	/// <summary>
	/// Adds no members to AntGameStateData. It differs from its base only in its type and
	/// attributes.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 16, "GameplayAnimation")]
	[GuidAttribute("727b340f-87d9-bfa0-9a93-05b87e1a6abc")]
	[TypeInfoGuidAttribute("bfa087d9-939a-b805-7e1a-6abcb5010813")]
	[HashAttribute(987148288)]
	public class ReadAntGameStateData : AntGameStateData
	{
	}

	/// <summary>
	/// Adds no members to VariableBaseEntityData and serves as the base of ReadVariableEntityData
	/// below.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[GuidAttribute("7bded28c-9037-5fbd-13c2-67f10c73e410")]
	[TypeInfoGuidAttribute("5fbd9037-c213-f167-0c73-e410f8801de1")]
	[HashAttribute(-1908060569)]
	public class ReadVariableBaseEntityData : VariableBaseEntityData
	{
	}

	/// <summary>
	/// Derives from ReadVariableBaseEntityData, which also adds nothing, so its data members all
	/// come from VariableBaseEntityData.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[GuidAttribute("dba469d6-9491-fd8b-5059-1e3bd6bf9d4d")]
	[TypeInfoGuidAttribute("fd8b9491-5950-3b1e-d6bf-9d4da21378c7")]
	[HashAttribute(-1801741016)]
	public class ReadVariableEntityData : ReadVariableBaseEntityData
	{
	}

	/// <summary>
	/// Adds no members to BlendAsset.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 24, "AnimationLocomotion")]
	[GuidAttribute("3009385d-bb38-a6f2-70d1-b9534e64168c")]
	[TypeInfoGuidAttribute("a6f2bb38-d170-53b9-4e64-168c6200987a")]
	[HashAttribute(1241049195)]
	public class ReadySetGoBlendAsset : BlendAsset
	{
	}

	/// <summary>
	/// Adds a realm value and a list of removed capabilities to the capability asset base.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 32, "Core")]
	[GuidAttribute("5977db53-9c3e-3dbb-d8ce-9ed85be27b7f")]
	[TypeInfoGuidAttribute("3dbb9c3e-ced8-d89e-5be2-7b7fea70c5c6")]
	[HashAttribute(1750316136)]
	public class RealmCapabilityAsset : CapabilityAsset
	{
		/// <summary>
		/// The getter returns the stored list itself, so code that adds to the result changes this
		/// asset directly.
		/// </summary>
		[HashAttribute(-1069660567)]
		[EbxFieldMetaAttribute(68, 48u, typeof(Capability), true, 24704)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<Capability> RemovedCapabilities
		{
			get
			{
				return _RemovedCapabilities;
			}
			set
			{
				_RemovedCapabilities = value;
			}
		}

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RealmEx Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new asset can be added to at once. The setter accepts any
		/// list, including null, and then replaces this one.
		/// </summary>
		protected global::System.Collections.Generic.List<Capability> _RemovedCapabilities = new global::System.Collections.Generic.List<Capability>();
		/// <summary>
		/// An enum field that holds RealmEx's zero value until it is set.
		/// </summary>
		protected RealmEx _Realm;
	}

}
