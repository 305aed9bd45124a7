/*
 * Declares data classes that mirror engine types. Attributes tag each class with class metadata, a
 * Guid and a Hash, and each property is a plain get/set over a protected backing field. Most
 * classes only add a parameterless constructor that calls base(), so they differ from their base
 * types only by runtime type and attributes. Property attributes carry field metadata and a
 * FieldIndex that need not follow declaration order. SchematicsEventSubscriberPatch and
 * ScreenSpaceLensFlareElement name no base class and override Equals and GetHashCode to work on
 * field contents, walking the same fields in the same order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	/// <summary>
	/// Adds no members to its base. Code that must tell this class apart from the other ActionTree
	/// classes here can only go by runtime type or by the Guid and Hash attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("6723f9fd-e78f-903e-0b34-90bdb88a7e48")]
	[Hash(-1805004440)]
	public class SchematicEventReceivedCondition__ActionTreeConditionEvaluatorTyped_SchematicEventReceivedCondition : ActionTreeConditionEvaluator
	{
		/// <summary>
		/// An empty body with base() only runs the parameterless base constructor, which is what an
		/// implicit constructor would do anyway.
		/// </summary>
		public SchematicEventReceivedCondition__ActionTreeConditionEvaluatorTyped_SchematicEventReceivedCondition() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("603ec2b2-f2ae-3d49-7ece-362025d46ad9")]
	[Hash(-2019631563)]
	public class SchematicFireEventCommand__ActionTreeCommandExecutorTyped_SchematicFireEventCommand : ActionTreeCommandExecutor
	{
		public SchematicFireEventCommand__ActionTreeCommandExecutorTyped_SchematicFireEventCommand() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("e0b94007-773c-ad93-49ce-911e50f6e3c5")]
	[Hash(1763768039)]
	public class SchematicNavEvent : MessageCenter_MessageBase
	{
		/// <summary>
		/// Gets an initializer, so EventName returns an instance built by the parameterless CString
		/// constructor even if it is never assigned.
		/// </summary>
		protected CString _EventName = new CString();

		[EbxFieldMeta(8307, 32, null, false, 0), FieldIndex(1), Hash(-224134868)]
		public CString EventName
		{ 
			get => _EventName;
			// The setter stores whatever it is given without any check, so it can replace the
			// instance the field started with.
			set => _EventName = value;
		}
	}

	/// <summary>
	/// Adds nothing to CameraController and is kept apart from it only by type and attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("1c946e6f-6f3d-a26b-02b4-e98d6788e0b9")]
	[Hash(-747317874)]
	public class SchematicObjectLayersMaskCameraController : CameraController
	{
		public SchematicObjectLayersMaskCameraController() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("9b0991d1-e327-09eb-3e91-5f32be553ced")]
	[Hash(37991871)]
	public class SchematicOuputBoolCommand__ActionTreeCommandExecutorTyped_SchematicOuputBoolCommand : ActionTreeCommandExecutor
	{
		public SchematicOuputBoolCommand__ActionTreeCommandExecutorTyped_SchematicOuputBoolCommand() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("88797bb0-bf86-3337-16de-fecc0b269bf6")]
	[Hash(932785329)]
	public class SchematicOuputFloatCommand__ActionTreeCommandExecutorTyped_SchematicOuputFloatCommand : ActionTreeCommandExecutor
	{
		public SchematicOuputFloatCommand__ActionTreeCommandExecutorTyped_SchematicOuputFloatCommand() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("c140fa4c-87e9-5f4f-0bad-5407515fff1a")]
	[Hash(-1351151887)]
	public class SchematicOuputIntCommand__ActionTreeCommandExecutorTyped_SchematicOuputIntCommand : ActionTreeCommandExecutor
	{
		public SchematicOuputIntCommand__ActionTreeCommandExecutorTyped_SchematicOuputIntCommand() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("537f72a9-ee66-36d7-e980-c57a65437f6d")]
	[Hash(765866193)]
	public class SchematicOuputVec3Command__ActionTreeCommandExecutorTyped_SchematicOuputVec3Command : ActionTreeCommandExecutor
	{
		public SchematicOuputVec3Command__ActionTreeCommandExecutorTyped_SchematicOuputVec3Command() : base()
		{
		}
	}

	[EbxClassMeta(49, 16, 48, "CamerasShared")]
	[Guid("0ecb000c-7a08-2eb9-2449-e3655246c8e0")]
	[Hash(-162457602)]
	public class SchematicPinAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
	{
		/// <summary>
		/// Built eagerly, like the other CString fields in this document, so reading
		/// SchematicPinName before any assignment still yields an instance.
		/// </summary>
		protected CString _SchematicPinName = new CString();

		[EbxFieldMeta(8307, 48, null, false, 0), FieldIndex(1), Hash(1903910819)]
		public CString SchematicPinName
		{ 
			get => _SchematicPinName;
			set => _SchematicPinName = value;
		}
	}

	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("c37bec76-c99e-28bb-9a19-d8b1ecf9c698")]
	[Hash(-1816436013)]
	public class SchematicPinCameraBlend : SimpleCameraBlend
	{
		public SchematicPinCameraBlend() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[Guid("16156124-536d-567d-649a-e5d96b2ee07a")]
	[Hash(-1791520818)]
	public class SchematicPinCameraBlendData : SimpleCameraBlendData
	{
		/// <summary>
		/// The four backing fields are listed in declaration order, but their FieldIndex values
		/// below run 6, 3, 4, 5. Keep each attribute with its own property when reordering code.
		/// </summary>
		protected uint _BlendTimePinId;
		protected SchematicPinCameraBlendTimePolicy _BlendTimePolicy;
		protected float _FixedBlendTime;
		protected uint _BlendFactorPinId;

		/// <summary>
		/// FieldIndex 6 belongs to BlendTimePinId, not to the first position. It is a value carried
		/// by the attribute, not the property's place in the class.
		/// </summary>
		[EbxFieldMeta(24835, 48, null, false, 0), FieldIndex(6), Hash(759908083)]
		public uint BlendTimePinId
		{ 
			get => _BlendTimePinId;
			set => _BlendTimePinId = value;
		}

		[EbxFieldMeta(24709, 52, null, false, 0), FieldIndex(3), Hash(-613828843)]
		public SchematicPinCameraBlendTimePolicy BlendTimePolicy
		{ 
			get => _BlendTimePolicy;
			set => _BlendTimePolicy = value;
		}

		[EbxFieldMeta(24883, 56, null, false, 0), FieldIndex(4), Hash(-1219088375)]
		public float FixedBlendTime
		{ 
			get => _FixedBlendTime;
			set => _FixedBlendTime = value;
		}

		[EbxFieldMeta(24835, 60, null, false, 0), FieldIndex(5), Hash(-333638952)]
		public uint BlendFactorPinId
		{ 
			get => _BlendFactorPinId;
			set => _BlendFactorPinId = value;
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("04ca50eb-3b30-19d4-91b3-73978f337223")]
	[Hash(-496298848)]
	public class SchematicReadBoolCondition__ActionTreeConditionEvaluatorTyped_SchematicReadBoolCondition : ActionTreeConditionEvaluator
	{
		public SchematicReadBoolCondition__ActionTreeConditionEvaluatorTyped_SchematicReadBoolCondition() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("5dfa995e-cd79-c440-dff6-cb845e98729e")]
	[Hash(724504594)]
	public class SchematicReadFloatValue__ActionTreeOutputEvaluatorTyped_SchematicReadFloatValue : ActionTreeOutputEvaluator
	{
		public SchematicReadFloatValue__ActionTreeOutputEvaluatorTyped_SchematicReadFloatValue() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("f56a6e4b-b95f-8aa6-70bb-5886716c22ae")]
	[Hash(-1849898380)]
	public class SchematicReadIntValue__ActionTreeOutputEvaluatorTyped_SchematicReadIntValue : ActionTreeOutputEvaluator
	{
		public SchematicReadIntValue__ActionTreeOutputEvaluatorTyped_SchematicReadIntValue() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("25b5d165-4018-7bcb-46d3-9e8644c62be8")]
	[Hash(1014200464)]
	public class SchematicReadVectorValue__ActionTreeOutputEvaluatorTyped_SchematicReadVectorValue : ActionTreeOutputEvaluator
	{
		public SchematicReadVectorValue__ActionTreeOutputEvaluatorTyped_SchematicReadVectorValue() : base()
		{
		}
	}

	/// <summary>
	/// Names no base class and so defines its own value equality below. Two patches with matching
	/// Function, UpdatePass and FieldOffset count as equal.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "Schematics")]
	[Guid("9f40101b-1d28-7a2c-5a6a-38e562beb501")]
	[Hash(-1470434334)]
	public class SchematicsEventSubscriberPatch
	{
		protected FunctionTypeInfoRef _Function = new FunctionTypeInfoRef();
		/// <summary>
		/// Unlike _Function, this field has no initializer, so it holds its type's default until
		/// UpdatePass is set.
		/// </summary>
		protected PointerRef _UpdatePass;
		protected ushort _FieldOffset;

		[EbxFieldMeta(34, 0, null, false, 0), FieldIndex(1), Hash(-1781251578)]
		public FunctionTypeInfoRef Function
		{ 
			get => _Function;
			set => _Function = value;
		}

		/// <summary>
		/// The typeof(UpdatePassAsset) in the attribute is not enforced by the property itself. The
		/// setter accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(UpdatePassAsset), false, 0), FieldIndex(2), Hash(-898546654)]
		public PointerRef UpdatePass
		{ 
			get => _UpdatePass;
			set => _UpdatePass = value;
		}

		/// <summary>
		/// FieldOffset is declared last but carries FieldIndex 0, the lowest index in this class.
		/// </summary>
		[EbxFieldMeta(24803, 24, null, false, 0), FieldIndex(0), Hash(-1368733299)]
		public ushort FieldOffset
		{ 
			get => _FieldOffset;
			set => _FieldOffset = value;
		}

		public override bool Equals(object obj)
		{
			// Returns false for null or for an object of another type. An instance of a subclass
			// passes the is test and is compared on these three fields only.
			if (obj == null || !(obj is SchematicsEventSubscriberPatch))
				return false;

			SchematicsEventSubscriberPatch _o = (SchematicsEventSubscriberPatch)obj;
			// Equals compares the FunctionTypeInfoRef by its contents, not by instance.
			if (!Function.Equals(_o.Function)) return false;
			// UpdatePass is compared by value through the PointerRef != operator.
			if (UpdatePass != _o.UpdatePass) return false;
			// The checks stop at the first field that differs. Only a match on Function,
			// UpdatePass and FieldOffset reaches the true below.
			if (FieldOffset != _o.FieldOffset) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init. For each field in the same order Equals uses, it
			// multiplies the running value by FNV1Hash.Prime and then XORs in that field's hash.
			// Because * binds tighter than ^, each line computes (result * Prime) ^ hash.
			int result = FNV1Hash.Init;
			// unchecked makes the multiplications wrap around in 32 bits instead of throwing
			// OverflowException when the project is built with overflow checking on.
			unchecked
			{
				result = result * FNV1Hash.Prime ^ Function.GetHashCode();
				result = result * FNV1Hash.Prime ^ UpdatePass.GetHashCode();
				// For ushort, GetHashCode is the value itself. Changing FieldOffset from 4 to 5,
				// with the other fields fixed, XORs a different low value into the same product,
				// so the final hash changes.
				result = result * FNV1Hash.Prime ^ FieldOffset.GetHashCode();
			}
			return result;
		}
	}

	/// <summary>
	/// Adds nothing to Entity beyond its own type and attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "ActionTree")]
	[Guid("fcbedd2e-db94-f86c-11ee-2d98979ca381")]
	[Hash(-120107012)]
	public class SchematicTreeEntity : Entity
	{
		public SchematicTreeEntity() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("42871dda-3fd3-684d-c0ca-c4e0ec1863b7")]
	[Hash(-174242663)]
	public class SchematicTreeEntityData : EntityData
	{
		/// <summary>
		/// Holds a Realm value of the enum or struct type of that name, stored as given.
		/// </summary>
		protected Realm _Realm;
		protected PointerRef _SchematicTree;
		protected bool _DebugDraw;
		protected bool _AutoStart;

		[EbxFieldMeta(24709, 32, null, false, 0), FieldIndex(1), Hash(1006414986)]
		public Realm Realm
		{ 
			get => _Realm;
			set => _Realm = value;
		}

		/// <summary>
		/// SchematicTree is a PointerRef. The typeof(SchematicTreeData) in the attribute does not
		/// restrict what can be assigned.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(SchematicTreeData), false, 0), FieldIndex(2), Hash(-422777304)]
		public PointerRef SchematicTree
		{ 
			get => _SchematicTree;
			set => _SchematicTree = value;
		}

		/// <summary>
		/// DebugDraw is declared before AutoStart but carries FieldIndex 4, while AutoStart carries
		/// 3.
		/// </summary>
		[EbxFieldMeta(24739, 48, null, false, 0), FieldIndex(4), Hash(-1066315608)]
		public bool DebugDraw
		{ 
			get => _DebugDraw;
			set => _DebugDraw = value;
		}

		[EbxFieldMeta(24739, 49, null, false, 0), FieldIndex(3), Hash(1699336562)]
		public bool AutoStart
		{ 
			get => _AutoStart;
			set => _AutoStart = value;
		}
	}

	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[Guid("f9cd6d07-297b-ad82-c199-c74a8e34ee50")]
	[Hash(790563246)]
	public class SchematicTreeEvent : SchematicTreeIO
	{
		/// <summary>
		/// SchematicTreeInputEvent and SchematicTreeOutputEvent below inherit EventId without
		/// adding fields, so this is the only data they hold beyond SchematicTreeIO.
		/// </summary>
		protected uint _EventId;

		[EbxFieldMeta(24835, 32, null, false, 0), FieldIndex(1), Hash(-1457539313)]
		public uint EventId
		{ 
			get => _EventId;
			set => _EventId = value;
		}
	}

	/// <summary>
	/// Differs from SchematicTreeEvent and SchematicTreeOutputEvent only by type and attributes.
	/// Code that treats input and output events differently must test the runtime type.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[Guid("81e43beb-981c-f65e-3af4-57907a406c44")]
	[Hash(1967199256)]
	public class SchematicTreeInputEvent : SchematicTreeEvent
	{
		public SchematicTreeInputEvent() : base()
		{
		}
	}

	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[Guid("eaf226df-b62d-8020-49d5-a25d068f703c")]
	[Hash(-1650690582)]
	public class SchematicTreeOutputEvent : SchematicTreeEvent
	{
		public SchematicTreeOutputEvent() : base()
		{
		}
	}

	/// <summary>
	/// Adds nothing to SchematicTreeProperty beyond its type and attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("97935c53-4a5c-dbe5-4f3c-9faa72f9fa6a")]
	[Hash(-963001567)]
	public class SchematicTreeOutputProperty : SchematicTreeProperty
	{
		public SchematicTreeOutputProperty() : base()
		{
		}
	}

	[EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
	[Guid("01d5e47f-81c2-6d04-477a-e3475f0feb85")]
	[Hash(-1932172646)]
	public class ScorerCrowdBehaviorAdaptor : Entity
	{
		public ScorerCrowdBehaviorAdaptor() : base()
		{
		}
	}

	[EbxClassMeta(49, 4, 0, "SportsCrowd")]
	[Guid("ff01b457-3d6a-38ca-377d-7847d995d246")]
	[Hash(18059323)]
	public class ScorerCrowdBehaviorEntity : SportsCrowdBehaviorEntity
	{
		public ScorerCrowdBehaviorEntity() : base()
		{
		}
	}

	/// <summary>
	/// The properties keep the short names sbst, scnm and stat exactly as declared. Their
	/// FieldIndex values are 5, 3 and 4.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
	[Guid("4822b0c7-d962-4c62-1fdf-f6175bdabcd5")]
	[Hash(-1547126578)]
	public class ScreenChange_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Plain int fields default to 0 until set, while scnm starts as a built CString.
		/// </summary>
		protected int _sbst;
		protected CString _scnm = new CString();
		protected int _stat;

		[EbxFieldMeta(24819, 40, null, false, 0), FieldIndex(5), Hash(1587241995)]
		public int sbst
		{ 
			get => _sbst;
			set => _sbst = value;
		}

		[EbxFieldMeta(8307, 48, null, false, 0), FieldIndex(3), Hash(1772288220)]
		public CString scnm
		{ 
			get => _scnm;
			set => _scnm = value;
		}

		[EbxFieldMeta(24819, 56, null, false, 0), FieldIndex(4), Hash(-1963387501)]
		public int stat
		{ 
			get => _stat;
			set => _stat = value;
		}
	}

	[EbxClassMeta(49, 4, 0, "VisualEnvironmentExt")]
	[Guid("38b67169-b0a2-72d4-3230-b123ee9d136e")]
	[Hash(-1385589945)]
	public class ScreenSpaceLensFlareComponent : Component
	{
		public ScreenSpaceLensFlareComponent() : base()
		{
		}
	}

	/// <summary>
	/// Names no base class and defines value equality over all twelve of its fields.
	/// </summary>
	[EbxClassMeta(18466, 16, 80, "VisualEnvironmentExt")]
	[Guid("acdfb19e-439f-8a5d-93ae-eca05a6245ce")]
	[Hash(369363365)]
	public class ScreenSpaceLensFlareElement
	{
		/// <summary>
		/// Both colours start as instances built by the parameterless Vec3 constructor, so they can
		/// be read before any assignment.
		/// </summary>
		protected Vec3 _InnerColor = new Vec3();
		protected Vec3 _OuterColor = new Vec3();
		protected float _LuminanceScale;
		protected float _LuminanceThreshold;
		protected float _SizeScale;
		protected float _MixStart;
		protected float _PostScale;
		protected float _DistortionFactor;
		protected float _MixStop;
		protected float _LuminanceExponent;
		protected bool _Enable;
		protected bool _MirrorReflection;

		[EbxFieldMeta(26658, 0, null, false, 0), FieldIndex(1), Hash(1772309770)]
		public Vec3 InnerColor
		{ 
			get => _InnerColor;
			set => _InnerColor = value;
		}

		[EbxFieldMeta(26658, 16, null, false, 0), FieldIndex(2), Hash(-1566980897)]
		public Vec3 OuterColor
		{ 
			get => _OuterColor;
			set => _OuterColor = value;
		}

		/// <summary>
		/// Across the twelve properties of this class, FieldIndex takes each value from 0 to 11
		/// exactly once, in an order unrelated to declaration.
		/// </summary>
		[EbxFieldMeta(24883, 32, null, false, 0), FieldIndex(6), Hash(-808382676)]
		public float LuminanceScale
		{ 
			get => _LuminanceScale;
			set => _LuminanceScale = value;
		}

		[EbxFieldMeta(24883, 36, null, false, 0), FieldIndex(5), Hash(844162422)]
		public float LuminanceThreshold
		{ 
			get => _LuminanceThreshold;
			set => _LuminanceThreshold = value;
		}

		[EbxFieldMeta(24883, 40, null, false, 0), FieldIndex(10), Hash(-1661622333)]
		public float SizeScale
		{ 
			get => _SizeScale;
			set => _SizeScale = value;
		}

		[EbxFieldMeta(24883, 44, null, false, 0), FieldIndex(3), Hash(-322804989)]
		public float MixStart
		{ 
			get => _MixStart;
			set => _MixStart = value;
		}

		[EbxFieldMeta(24883, 48, null, false, 0), FieldIndex(8), Hash(-577308719)]
		public float PostScale
		{ 
			get => _PostScale;
			set => _PostScale = value;
		}

		[EbxFieldMeta(24883, 52, null, false, 0), FieldIndex(11), Hash(-498552631)]
		public float DistortionFactor
		{ 
			get => _DistortionFactor;
			set => _DistortionFactor = value;
		}

		[EbxFieldMeta(24883, 56, null, false, 0), FieldIndex(4), Hash(516934450)]
		public float MixStop
		{ 
			get => _MixStop;
			set => _MixStop = value;
		}

		[EbxFieldMeta(24883, 60, null, false, 0), FieldIndex(7), Hash(1072589571)]
		public float LuminanceExponent
		{ 
			get => _LuminanceExponent;
			set => _LuminanceExponent = value;
		}

		/// <summary>
		/// Enable is declared near the end but carries FieldIndex 0.
		/// </summary>
		[EbxFieldMeta(24739, 64, null, false, 0), FieldIndex(0), Hash(1801454726)]
		public bool Enable
		{ 
			get => _Enable;
			set => _Enable = value;
		}

		[EbxFieldMeta(24739, 65, null, false, 0), FieldIndex(9), Hash(-2075230070)]
		public bool MirrorReflection
		{ 
			get => _MirrorReflection;
			set => _MirrorReflection = value;
		}

		public override bool Equals(object obj)
		{
			// A null argument or an object of another type gives false. A subclass instance passes
			// and is compared on these fields only.
			if (obj == null || !(obj is ScreenSpaceLensFlareElement))
				return false;

			ScreenSpaceLensFlareElement _o = (ScreenSpaceLensFlareElement)obj;
			// Both colours are compared by value through Equals. Two separately built Vec3
			// values with the same components are therefore equal here.
			if (!InnerColor.Equals(_o.InnerColor)) return false;
			if (!OuterColor.Equals(_o.OuterColor)) return false;
			// Float fields are compared with !=. A NaN in any of them makes the element unequal
			// even to itself, and 0.0 and -0.0 compare equal.
			if (LuminanceScale != _o.LuminanceScale) return false;
			if (LuminanceThreshold != _o.LuminanceThreshold) return false;
			if (SizeScale != _o.SizeScale) return false;
			if (MixStart != _o.MixStart) return false;
			if (PostScale != _o.PostScale) return false;
			if (DistortionFactor != _o.DistortionFactor) return false;
			if (MixStop != _o.MixStop) return false;
			if (LuminanceExponent != _o.LuminanceExponent) return false;
			if (Enable != _o.Enable) return false;
			if (MirrorReflection != _o.MirrorReflection) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// Uses the same multiply-then-XOR chain as the other GetHashCode in this document,
			// over the fields in the order Equals checks them. The result for two equal elements
			// depends on the Vec3 and float hashes agreeing with their equality.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = result * FNV1Hash.Prime ^ InnerColor.GetHashCode();
				result = result * FNV1Hash.Prime ^ OuterColor.GetHashCode();
				result = result * FNV1Hash.Prime ^ LuminanceScale.GetHashCode();
				result = result * FNV1Hash.Prime ^ LuminanceThreshold.GetHashCode();
				result = result * FNV1Hash.Prime ^ SizeScale.GetHashCode();
				result = result * FNV1Hash.Prime ^ MixStart.GetHashCode();
				result = result * FNV1Hash.Prime ^ PostScale.GetHashCode();
				result = result * FNV1Hash.Prime ^ DistortionFactor.GetHashCode();
				result = result * FNV1Hash.Prime ^ MixStop.GetHashCode();
				result = result * FNV1Hash.Prime ^ LuminanceExponent.GetHashCode();
				result = result * FNV1Hash.Prime ^ Enable.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false. With every other field fixed,
				// flipping MirrorReflection toggles only the lowest bit of the final result, since
				// the product before this XOR is unchanged.
				result = result * FNV1Hash.Prime ^ MirrorReflection.GetHashCode();
			}
			return result;
		}
	}

	#pragma warning restore CS1591
}
