	/*
	 * Defines data classes for Ebx asset types, each exposing every field as a property over a
	 * protected backing field and tagged with hash, GUID, field-metadata and FieldIndex
	 * attributes. AntAnimationHandlerData, AgentClassSettings and AiBodyScaleData override Equals
	 * and GetHashCode so they compare as values over all their properties. AgentClassData embeds
	 * an AntAnimationHandlerData inline and links other assets through PointerRef fields, and
	 * AgentClassSettings points at an AgentClassData the same way. AiBodyScaleDataCollection holds
	 * a list of AiBodyScaleData and derives its id at read time from a stored value, a global flag
	 * and its own class attribute, fetched by reflection.
	 */
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	namespace Sdk.Ebx
	{
	/// <summary>
	/// Value-style handler record: its ten properties are folded into Equals and GetHashCode in
	/// declaration order. FieldIndex values do not follow declaration order; for example,
	/// JointFieldHashes is declared third but carries index 9, and RootController is declared
	/// fourth with index 1.
	/// </summary>
	[EbxClassMeta(32, 8, 144, "GameplaySim")]
	[Guid("e2382466-e913-264a-9ae9-395ad6a744ab")]
	[TypeInfoGuid("264ae913-e99a-5a39-d6a7-44abbcd9fca7")]
	[Hash(656043989)]
	public class AntAnimationHandlerData
	{

		/// <summary>
		/// Starts as a fresh instance so a newly built handler has a non-null member here; the
		/// setter accepts any value with no check, including null.
		/// </summary>
		protected AntAnimatableData _Animatable = new AntAnimatableData();

		[Hash(1122212973)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntAnimatableData Animatable
		{

			get
			{
				return _Animatable;
			}

			set
			{
				_Animatable = value;
			}
		}

		protected ValronoBinding _ValronoBinding = new ValronoBinding();

		[Hash(-1941516203)]
		[EbxFieldMeta(32, 56, null, false, 0)]
		[FieldIndex(2)]
		public ValronoBinding ValronoBinding
		{

			get
			{
				return _ValronoBinding;
			}

			set
			{
				_ValronoBinding = value;
			}
		}

		/// <summary>
		/// Mutating this list's contents changes neither Equals nor GetHashCode, because both go by
		/// the list instance; only assigning a different list does. Setting it to null makes
		/// GetHashCode throw a NullReferenceException.
		/// </summary>
		protected List<JointFieldHashes> _JointFieldHashes = new List<JointFieldHashes>();

		[Hash(-270005523)]
		[EbxFieldMeta(68, 112, typeof(JointFieldHashes), true, 32)]
		[FieldIndex(9)]
		public List<JointFieldHashes> JointFieldHashes
		{

			get
			{
				return _JointFieldHashes;
			}

			set
			{
				_JointFieldHashes = value;
			}
		}

		protected AntRef _RootController = new AntRef();

		[Hash(-304728484)]
		[EbxFieldMeta(32, 120, null, false, 0)]
		[FieldIndex(1)]
		public AntRef RootController
		{

			get
			{
				return _RootController;
			}

			set
			{
				_RootController = value;
			}
		}

		protected AnimationControlBinding _AnimationControlBinding = new AnimationControlBinding();

		[Hash(-363018434)]
		[EbxFieldMeta(32, 128, null, false, 0)]
		[FieldIndex(3)]
		public AnimationControlBinding AnimationControlBinding
		{

			get
			{
				return _AnimationControlBinding;
			}

			set
			{
				_AnimationControlBinding = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it reads 0 until assigned.
		/// </summary>
		protected float _ValronoDistanceScale;

		[Hash(-1605050835)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(4)]
		public float ValronoDistanceScale
		{

			get
			{
				return _ValronoDistanceScale;
			}

			set
			{
				_ValronoDistanceScale = value;
			}
		}

		/// <summary>
		/// The four bool flags default to false and compare by plain value in Equals.
		/// </summary>
		protected bool _IsProp;

		[Hash(1645490032)]
		[EbxFieldMeta(16547, 140, null, false, 0)]
		[FieldIndex(8)]
		public bool IsProp
		{

			get
			{
				return _IsProp;
			}

			set
			{
				_IsProp = value;
			}
		}

		protected bool _ForceClientAuthoritative;

		[Hash(860796175)]
		[EbxFieldMeta(16547, 141, null, false, 0)]
		[FieldIndex(7)]
		public bool ForceClientAuthoritative
		{

			get
			{
				return _ForceClientAuthoritative;
			}

			set
			{
				_ForceClientAuthoritative = value;
			}
		}

		protected bool _EnableCrossRealmCopy;

		[Hash(-328768353)]
		[EbxFieldMeta(16547, 142, null, false, 0)]
		[FieldIndex(6)]
		public bool EnableCrossRealmCopy
		{

			get
			{
				return _EnableCrossRealmCopy;
			}

			set
			{
				_EnableCrossRealmCopy = value;
			}
		}

		protected bool _ReportBackFromAnt;

		[Hash(1439286826)]
		[EbxFieldMeta(16547, 143, null, false, 0)]
		[FieldIndex(5)]
		public bool ReportBackFromAnt
		{

			get
			{
				return _ReportBackFromAnt;
			}

			set
			{
				_ReportBackFromAnt = value;
			}
		}

	/// <summary>
	/// The type test runs before the cast, so null or a foreign type returns false rather than
	/// throwing. The &amp;&amp; chain stops at the first property that differs.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is AntAnimationHandlerData))
			return false;
		AntAnimationHandlerData d = (AntAnimationHandlerData)obj;
		// ValronoBinding and RootController use their own Equals; other fields use ==, so the list
		// and other reference-type members match only as the same instance unless their types
		// overload ==; a NaN float makes an object unequal to itself.
		return (Animatable == d.Animatable)
		    && (object.Equals(ValronoBinding, d.ValronoBinding))
		    && (JointFieldHashes == d.JointFieldHashes)
		    && (object.Equals(RootController, d.RootController))
		    && (AnimationControlBinding == d.AnimationControlBinding)
		    && (ValronoDistanceScale == d.ValronoDistanceScale)
		    && (IsProp == d.IsProp)
		    && (ForceClientAuthoritative == d.ForceClientAuthoritative)
		    && (EnableCrossRealmCopy == d.EnableCrossRealmCopy)
		    && (ReportBackFromAnt == d.ReportBackFromAnt)
		;
	}
	/// <summary>
	/// FNV-style fold: the seed is Init times Prime, then each step XORs in one property's hash and
	/// multiplies by Prime. Because * binds tighter than ^, the last property, ReportBackFromAnt,
	/// is XORed in with no final multiply, so true versus false (bool hashes 1 and 0) flips only
	/// the lowest bit of the result. The fold depends on order, so reordering the terms changes
	/// every hash value without affecting Equals.
	/// </summary>
	public override int GetHashCode()
	{
		return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
		    ^ Animatable.GetHashCode()) * FNV1Hash.Prime
		    ^ ValronoBinding.GetHashCode()) * FNV1Hash.Prime
		    ^ JointFieldHashes.GetHashCode()) * FNV1Hash.Prime
		    ^ RootController.GetHashCode()) * FNV1Hash.Prime
		    ^ AnimationControlBinding.GetHashCode()) * FNV1Hash.Prime
		    ^ ValronoDistanceScale.GetHashCode()) * FNV1Hash.Prime
		    ^ IsProp.GetHashCode()) * FNV1Hash.Prime
		    ^ ForceClientAuthoritative.GetHashCode()) * FNV1Hash.Prime
		    ^ EnableCrossRealmCopy.GetHashCode()) * FNV1Hash.Prime
		    ^ ReportBackFromAnt.GetHashCode()
		;
	}
	}
	}
	namespace Sdk.Ebx
	{
	/// <summary>
	/// Mixes inline values (the template, outfit set and game-state definition) with PointerRef
	/// links to other assets. This class defines no Equals or GetHashCode of its own.
	/// </summary>
	[EbxClassMeta(48, 8, 216, "Swarm")]
	[Guid("ebe6488c-0671-8e64-6bad-351b047fd384")]
	[TypeInfoGuid("8e640671-ad6b-1b35-047f-d384835a5cf5")]
	[Hash(1854754150)]
	public class AgentClassData : DataContainerPolicyAsset
	{
		/// <summary>
		/// Embedded by value rather than referenced, so each AgentClassData starts with its own
		/// separate AntAnimationHandlerData instance.
		/// </summary>
		protected AntAnimationHandlerData _AnimatableStreamTemplate = new AntAnimationHandlerData();

		[Hash(2078588422)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(3)]
		public AntAnimationHandlerData AnimatableStreamTemplate
		{

			get
			{
				return _AnimatableStreamTemplate;
			}

			set
			{
				_AnimatableStreamTemplate = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it holds PointerRef's default until assigned. The metadata names
		/// CrowdVariationSettings as the target, but the property type itself accepts any
		/// PointerRef.
		/// </summary>
		protected PointerRef _VariationSettings;

		[Hash(-115641970)]
		[EbxFieldMeta(49, 208, typeof(CrowdVariationSettings), false, 0)]
		[FieldIndex(1)]
		public PointerRef VariationSettings
		{

			get
			{
				return _VariationSettings;
			}

			set
			{
				_VariationSettings = value;
			}
		}

		protected PointerRef _LocomotionSettings;

		[Hash(1986229112)]
		[EbxFieldMeta(49, 232, typeof(SwarmLocoSettings), false, 0)]
		[FieldIndex(8)]
		public PointerRef LocomotionSettings
		{

			get
			{
				return _LocomotionSettings;
			}

			set
			{
				_LocomotionSettings = value;
			}
		}

		/// <summary>
		/// Also typed as CrowdVariationSettings in metadata, yet it is a separate reference from
		/// VariationSettings and can point elsewhere.
		/// </summary>
		protected PointerRef _CommonVariationSettings;

		[Hash(-1580412089)]
		[EbxFieldMeta(49, 240, typeof(CrowdVariationSettings), false, 0)]
		[FieldIndex(2)]
		public PointerRef CommonVariationSettings
		{

			get
			{
				return _CommonVariationSettings;
			}

			set
			{
				_CommonVariationSettings = value;
			}
		}

		/// <summary>
		/// Unlike the other PointerRef fields here, its metadata names no target type.
		/// </summary>
		protected PointerRef _AnimationPoolCollection;

		[Hash(-1325244077)]
		[EbxFieldMeta(49, 248, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef AnimationPoolCollection
		{

			get
			{
				return _AnimationPoolCollection;
			}

			set
			{
				_AnimationPoolCollection = value;
			}
		}

		protected CrowdOutfitSet _CrowdOutfitFull = new CrowdOutfitSet();

		[Hash(1945604811)]
		[EbxFieldMeta(32, 176, null, false, 0)]
		[FieldIndex(10)]
		public CrowdOutfitSet CrowdOutfitFull
		{

			get
			{
				return _CrowdOutfitFull;
			}

			set
			{
				_CrowdOutfitFull = value;
			}
		}

		protected AnimatableStreamStates _TemplateGamestateDef = new AnimatableStreamStates();

		[Hash(886712367)]
		[EbxFieldMeta(32, 192, null, false, 0)]
		[FieldIndex(4)]
		public AnimatableStreamStates TemplateGamestateDef
		{

			get
			{
				return _TemplateGamestateDef;
			}

			set
			{
				_TemplateGamestateDef = value;
			}
		}

		/// <summary>
		/// Each element is a reference whose metadata element type is SwarmAnimationPool; the list
		/// starts empty and non-null.
		/// </summary>
		protected List<PointerRef> _AnimationPools = new List<PointerRef>();

		[Hash(531345359)]
		[EbxFieldMeta(68, 216, typeof(SwarmAnimationPool), true, 48)]
		[FieldIndex(5)]
		public List<PointerRef> AnimationPools
		{

			get
			{
				return _AnimationPools;
			}

			set
			{
				_AnimationPools = value;
			}
		}

		/// <summary>
		/// Plain integers held in a list that starts empty; nothing in this class relates them to
		/// the entries of AnimationPools.
		/// </summary>
		protected List<int> _DefaultAnimationPools = new List<int>();

		[Hash(-1549226372)]
		[EbxFieldMeta(68, 224, null, true, 16627)]
		[FieldIndex(9)]
		public List<int> DefaultAnimationPools
		{

			get
			{
				return _DefaultAnimationPools;
			}

			set
			{
				_DefaultAnimationPools = value;
			}
		}

		protected bool _UseLocomotion;

		[Hash(965262970)]
		[EbxFieldMeta(16547, 256, null, false, 0)]
		[FieldIndex(7)]
		public bool UseLocomotion
		{

			get
			{
				return _UseLocomotion;
			}

			set
			{
				_UseLocomotion = value;
			}
		}

	}
	}
	namespace Sdk.Ebx
	{
	/// <summary>
	/// Pairs one AgentClassData reference with an integer weight; equality and hashing cover both
	/// properties.
	/// </summary>
	[EbxClassMeta(32, 8, 8, "Swarm")]
	[Guid("7fae09da-1a59-455f-507f-9a163e684fe5")]
	[TypeInfoGuid("455f1a59-7f50-169a-3e68-4fe5b0a328d3")]
	[Hash(461777864)]
	public class AgentClassSettings
	{
		protected PointerRef _AgentClass;

		[Hash(-1596464640)]
		[EbxFieldMeta(49, 0, typeof(AgentClassData), false, 0)]
		[FieldIndex(1)]
		public PointerRef AgentClass
		{

			get
			{
				return _AgentClass;
			}

			set
			{
				_AgentClass = value;
			}
		}

		protected int _WeightAg;

		[Hash(-889527015)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(0)]
		public int WeightAg
		{

			get
			{
				return _WeightAg;
			}

			set
			{
				_WeightAg = value;
			}
		}

	/// <summary>
	/// Null or a non-AgentClassSettings argument is rejected before the cast.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is AgentClassSettings))
			return false;
		AgentClassSettings d = (AgentClassSettings)obj;
		// The reference is compared with whatever == means for PointerRef, and the weight is
		// compared by value.
		return (AgentClass == d.AgentClass)
		    && (WeightAg == d.WeightAg)
		;
	}
	/// <summary>
	/// For example, with the same AgentClass, WeightAg 4 and 5 differ only in the final XOR,
	/// because an int's hash is its own value, so the two results differ in the lowest bit only.
	/// </summary>
	public override int GetHashCode()
	{
		return (unchecked(FNV1Hash.Init * FNV1Hash.Prime)
		    ^ AgentClass.GetHashCode()) * FNV1Hash.Prime
		    ^ WeightAg.GetHashCode()
		;
	}
	}
	}
	namespace Sdk.Ebx
	{
	/// <summary>
	/// Holds one int, twenty floats and one bool, all value types, so there is no null case. A
	/// default instance has every property at 0 or false and equals any other default instance.
	/// </summary>
	[EbxClassMeta(16416, 4, 88, "TormetroGPCommonShared")]
	[Guid("ad691546-ac22-f9e3-2e89-0f449b70af0e")]
	[TypeInfoGuid("f9e3ac22-892e-440f-9b70-af0e7ef9064b")]
	[Hash(410617010)]
	public class AiBodyScaleData
	{
		protected int _BodyType;

		[Hash(-379896518)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(0)]
		public int BodyType
		{

			get
			{
				return _BodyType;
			}

			set
			{
				_BodyType = value;
			}
		}

		/// <summary>
		/// Like every float here, this defaults to 0 and is compared with ==, so a NaN value makes
		/// an instance unequal to itself.
		/// </summary>
		protected float _Height;

		[Hash(62218918)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Height
		{

			get
			{
				return _Height;
			}

			set
			{
				_Height = value;
			}
		}

		protected float _HeightScale;

		[Hash(-1945888736)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(3)]
		public float HeightScale
		{

			get
			{
				return _HeightScale;
			}

			set
			{
				_HeightScale = value;
			}
		}

		protected float _LegLengthAdj;

		[Hash(-1448859587)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(4)]
		public float LegLengthAdj
		{

			get
			{
				return _LegLengthAdj;
			}

			set
			{
				_LegLengthAdj = value;
			}
		}

		protected float _HipWidthAdj;

		[Hash(586985043)]
		[EbxFieldMeta(16691, 4, null, false, 0)]
		[FieldIndex(5)]
		public float HipWidthAdj
		{

			get
			{
				return _HipWidthAdj;
			}

			set
			{
				_HipWidthAdj = value;
			}
		}

		protected float _SpineLengthAdj;

		[Hash(320833931)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(6)]
		public float SpineLengthAdj
		{

			get
			{
				return _SpineLengthAdj;
			}

			set
			{
				_SpineLengthAdj = value;
			}
		}

		protected float _Spine1LengthAdj;

		[Hash(-439576334)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(7)]
		public float Spine1LengthAdj
		{

			get
			{
				return _Spine1LengthAdj;
			}

			set
			{
				_Spine1LengthAdj = value;
			}
		}

		protected float _Spine2LengthAdj;

		[Hash(-1428122291)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		[FieldIndex(8)]
		public float Spine2LengthAdj
		{

			get
			{
				return _Spine2LengthAdj;
			}

			set
			{
				_Spine2LengthAdj = value;
			}
		}

		protected float _Spine3LengthAdj;

		[Hash(-1809166896)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(9)]
		public float Spine3LengthAdj
		{

			get
			{
				return _Spine3LengthAdj;
			}

			set
			{
				_Spine3LengthAdj = value;
			}
		}

		protected float _Shoulder1WidthAdj;

		[Hash(726437473)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(10)]
		public float Shoulder1WidthAdj
		{

			get
			{
				return _Shoulder1WidthAdj;
			}

			set
			{
				_Shoulder1WidthAdj = value;
			}
		}

		protected float _Shoulder1HeightAdj;

		[Hash(-2144977873)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(11)]
		public float Shoulder1HeightAdj
		{

			get
			{
				return _Shoulder1HeightAdj;
			}

			set
			{
				_Shoulder1HeightAdj = value;
			}
		}

		protected float _Shoulder2WidthAdj;

		[Hash(1493093183)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(12)]
		public float Shoulder2WidthAdj
		{

			get
			{
				return _Shoulder2WidthAdj;
			}

			set
			{
				_Shoulder2WidthAdj = value;
			}
		}

		protected float _ArmLengthAdj;

		[Hash(1156222439)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(13)]
		public float ArmLengthAdj
		{

			get
			{
				return _ArmLengthAdj;
			}

			set
			{
				_ArmLengthAdj = value;
			}
		}

		protected float _ForearmLengthAdj;

		[Hash(1791896140)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(14)]
		public float ForearmLengthAdj
		{

			get
			{
				return _ForearmLengthAdj;
			}

			set
			{
				_ForearmLengthAdj = value;
			}
		}

		protected float _NeckLengthAdj;

		[Hash(-31401611)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(15)]
		public float NeckLengthAdj
		{

			get
			{
				return _NeckLengthAdj;
			}

			set
			{
				_NeckLengthAdj = value;
			}
		}

		protected float _Neck1LengthAdj;

		[Hash(1763349971)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(16)]
		public float Neck1LengthAdj
		{

			get
			{
				return _Neck1LengthAdj;
			}

			set
			{
				_Neck1LengthAdj = value;
			}
		}

		protected float _HeadLengthAdj;

		[Hash(-408034513)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(17)]
		public float HeadLengthAdj
		{

			get
			{
				return _HeadLengthAdj;
			}

			set
			{
				_HeadLengthAdj = value;
			}
		}

		protected float _HeadScale;

		[Hash(-787247310)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(18)]
		public float HeadScale
		{

			get
			{
				return _HeadScale;
			}

			set
			{
				_HeadScale = value;
			}
		}

		protected float _HandScale;

		[Hash(-1411416408)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(19)]
		public float HandScale
		{

			get
			{
				return _HandScale;
			}

			set
			{
				_HandScale = value;
			}
		}

		protected float _FootScale;

		[Hash(-975673769)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(20)]
		public float FootScale
		{

			get
			{
				return _FootScale;
			}

			set
			{
				_FootScale = value;
			}
		}

		protected float _ToeLengthAdj;

		[Hash(-2037225219)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(21)]
		public float ToeLengthAdj
		{

			get
			{
				return _ToeLengthAdj;
			}

			set
			{
				_ToeLengthAdj = value;
			}
		}

		/// <summary>
		/// Declared last but carries FieldIndex 2, so FieldIndex order does not match declaration
		/// order in this class.
		/// </summary>
		protected bool _IsFemale;

		[Hash(1682978180)]
		[EbxFieldMeta(16547, 84, null, false, 0)]
		[FieldIndex(2)]
		public bool IsFemale
		{

			get
			{
				return _IsFemale;
			}

			set
			{
				_IsFemale = value;
			}
		}

	/// <summary>
	/// All 22 properties are checked; the order matches neither declaration nor FieldIndex, but
	/// since every term is joined by &amp;&amp;, the order affects only where a mismatch stops the
	/// chain.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is AiBodyScaleData))
			return false;
		AiBodyScaleData d = (AiBodyScaleData)obj;
		return (HeightScale == d.HeightScale)
		    && (HipWidthAdj == d.HipWidthAdj)
		    && (Spine2LengthAdj == d.Spine2LengthAdj)
		    && (Height == d.Height)
		    && (ToeLengthAdj == d.ToeLengthAdj)
		    && (ForearmLengthAdj == d.ForearmLengthAdj)
		    && (Shoulder1WidthAdj == d.Shoulder1WidthAdj)
		    && (BodyType == d.BodyType)
		    && (Shoulder2WidthAdj == d.Shoulder2WidthAdj)
		    && (NeckLengthAdj == d.NeckLengthAdj)
		    && (HeadScale == d.HeadScale)
		    && (SpineLengthAdj == d.SpineLengthAdj)
		    && (Shoulder1HeightAdj == d.Shoulder1HeightAdj)
		    && (Spine3LengthAdj == d.Spine3LengthAdj)
		    && (HandScale == d.HandScale)
		    && (FootScale == d.FootScale)
		    && (HeadLengthAdj == d.HeadLengthAdj)
		    && (Neck1LengthAdj == d.Neck1LengthAdj)
		    && (LegLengthAdj == d.LegLengthAdj)
		    && (Spine1LengthAdj == d.Spine1LengthAdj)
		    && (ArmLengthAdj == d.ArmLengthAdj)
		    && (IsFemale == d.IsFemale)
		;
	}
	/// <summary>
	/// Uses the same term order as Equals. Each step is (previous ^ hash) * Prime, and IsFemale is
	/// XORed in last with no multiply, so two instances that differ only in IsFemale have hashes
	/// that differ by exactly the lowest bit.
	/// </summary>
	public override int GetHashCode()
	{
		return (((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
		    ^ HeightScale.GetHashCode()) * FNV1Hash.Prime
		    ^ HipWidthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ Spine2LengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ Height.GetHashCode()) * FNV1Hash.Prime
		    ^ ToeLengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ ForearmLengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ Shoulder1WidthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ BodyType.GetHashCode()) * FNV1Hash.Prime
		    ^ Shoulder2WidthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ NeckLengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ HeadScale.GetHashCode()) * FNV1Hash.Prime
		    ^ SpineLengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ Shoulder1HeightAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ Spine3LengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ HandScale.GetHashCode()) * FNV1Hash.Prime
		    ^ FootScale.GetHashCode()) * FNV1Hash.Prime
		    ^ HeadLengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ Neck1LengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ LegLengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ Spine1LengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ ArmLengthAdj.GetHashCode()) * FNV1Hash.Prime
		    ^ IsFemale.GetHashCode()
		;
	}
	}
	}
	namespace Sdk.Ebx
	{
	/// <summary>
	/// Because AiBodyScaleData overrides Equals, List lookups on AiScales such as Contains or
	/// IndexOf match elements by value rather than by instance.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TormetroGPCommonShared")]
	[Guid("9190bc1d-6ade-dfec-1685-0f9a6af93f6b")]
	[TypeInfoGuid("dfec6ade-8516-9a0f-6af9-3f6b47063b04")]
	[Hash(1800242945)]
	public class AiBodyScaleDataCollection : DataContainer
	{
		/// <summary>
		/// Starts empty and non-null; the setter can replace it with any list, including null.
		/// </summary>
		protected List<AiBodyScaleData> _AiScales = new List<AiBodyScaleData>();

		[Hash(766481228)]
		[EbxFieldMeta(68, 24, typeof(AiBodyScaleData), true, 16416)]
		[FieldIndex(0)]
		public List<AiBodyScaleData> AiScales
		{

			get
			{
				return _AiScales;
			}

			set
			{
				_AiScales = value;
			}
		}

		/// <summary>
		/// Raw stored id; it is read only through GetId, never returned directly by the property.
		/// </summary>
		protected CString __id;

		/// <summary>
		/// The getter returns GetId's result, so assigning an empty value makes later reads return
		/// the derived name again instead of the stored value.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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
/// Recomputed on every call and not cached: a stored non-empty id is returned as-is. Otherwise the
/// result is the bare type name, or the namespace-qualified name when
/// GlobalAttributes.DisplayModuleInClassId is set, so toggling that flag changes later reads. Being
/// virtual, subclasses can replace this rule.
/// </summary>
protected virtual CString GetId()
{
	if (__id == "")
	{
		if (GlobalAttributes.DisplayModuleInClassId)
		{
			EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			// With module display on, the id becomes namespace-qualified, e.g.
			// "TormetroGPCommonShared.AiBodyScaleDataCollection"; an empty namespace falls through to
			// the bare type name.
			if (attribute != null && attribute.Namespace != "") return attribute.Namespace + "." + GetType().Name;
		}
		return GetType().Name;
	}
	return __id;
}
	}
	}
	namespace Sdk.Ebx
	{
	/// <summary>
	/// Declares no members of its own; everything it carries comes from EntityData and its class
	/// attributes.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "TormetroCameraSystemShared")]
	[Guid("91b8f805-45df-52be-cd75-8e2a14bf152c")]
	[TypeInfoGuid("52be45df-75cd-2a8e-14bf-152c4bbbcd67")]
	[Hash(458998682)]
	public class AICameraOperatorEntityData : EntityData
	{
	}
	}
	namespace Sdk.Ebx
	{
	/// <summary>
	/// Entity data that adds a single reference on top of EntityData.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TormetroGPAiPositioningShared")]
	[Guid("92238af4-2b05-1061-46f4-8e268eb004d4")]
	[TypeInfoGuid("10612b05-f446-268e-8eb0-04d4b992264e")]
	[Hash(1761940729)]
	public class AiPositioningEntityData : EntityData
	{
		/// <summary>
		/// Metadata names BlueLockData as the target type; the field has no initializer and keeps
		/// PointerRef's default until assigned.
		/// </summary>
		protected PointerRef _BlueLockData;

		[Hash(-1879937109)]
		[EbxFieldMeta(49, 32, typeof(BlueLockData), false, 0)]
		[FieldIndex(1)]
		public PointerRef BlueLockData
		{

			get
			{
				return _BlueLockData;
			}

			set
			{
				_BlueLockData = value;
			}
		}

	}
	}
