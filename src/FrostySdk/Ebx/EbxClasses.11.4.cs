/*
 * Declares editable classes that mirror camera data types, one per type. Each public property
 * reads and writes a protected backing field, and its attributes carry a field index, a name hash
 * and layout metadata. List fields start as empty lists. The breakpoint class builds a display id
 * from its stored id, or from the class name when that id is empty. The communication parameters
 * class compares and hashes by its two values. Warning 1591, missing XML doc comments, is
 * suppressed for the whole file and restored at its end.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The properties are declared in a different order from their FieldIndex values (13, 12, 9,
	/// 10, 11), so moving a declaration does not change its index.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "CamerasShared")]
	[Hash(1073932674)]
	[Guid("e105a4fc-d820-708f-e568-09114b53f9f7")]
	public class CameraBehaviourTrackData : CameraTrackBaseData
	{
		[FieldIndex(13)]
		[Hash(-1600635285)]
		[EbxFieldMeta(68, 72, typeof(PropertyTrackBaseData), true, 49)]
		public List<PointerRef> RigParameters { get => _RigParameters;
			set => _RigParameters = value; }
		
		[FieldIndex(12)]
		[Hash(-1430108752)]
		[EbxFieldMeta(49, 80, typeof(CameraBehaviourTrackInnerEntityData), false, 0)]
		public PointerRef InnerEntity { get => _InnerEntity;
			set => _InnerEntity = value; }
		
		[FieldIndex(9)]
		[Hash(-1594778231)]
		[EbxFieldMeta(49, 88, typeof(CameraRigAsset), false, 0)]
		public PointerRef CameraRig { get => _CameraRig;
			set => _CameraRig = value; }
		
		[FieldIndex(10)]
		[Hash(-34316162)]
		[EbxFieldMeta(49, 96, typeof(LayeredTransformTrackData), false, 0)]
		public PointerRef Transform { get => _Transform;
			set => _Transform = value; }
		
		[FieldIndex(11)]
		[Hash(-702851403)]
		[EbxFieldMeta(68, 104, typeof(TimelineTrackData), true, 49)]
		public List<PointerRef> Children { get => _Children;
			set => _Children = value; }
		
		/// <summary>
		/// Both list fields start as empty lists, so a freshly built instance returns an empty list
		/// rather than null from RigParameters and Children.
		/// </summary>
		protected List<PointerRef> _RigParameters = new List<PointerRef>();
		protected PointerRef _InnerEntity;
		protected PointerRef _CameraRig;
		protected PointerRef _Transform;
		protected List<PointerRef> _Children = new List<PointerRef>();
	}
	
	[EbxClassMeta(49, 16, 96, "CamerasShared")]
	[Hash(-2043605829)]
	[Guid("1e2e0aa9-56ff-5a91-23db-eeaf1f46676a")]
	public class CameraBehaviourTrackInnerEntityData : SpatialEntityData
	{
		/// <summary>
		/// This carries the same name hash, -1594778231, as CameraBehaviourTrackData.CameraRig,
		/// because the hash attribute follows the field name and not the owning class.
		/// </summary>
		[FieldIndex(3)]
		[Hash(-1594778231)]
		[EbxFieldMeta(49, 96, typeof(CameraRigAsset), false, 0)]
		public PointerRef CameraRig { get => _CameraRig;
			set => _CameraRig = value; }
		
		[FieldIndex(2)]
		[Hash(1006414986)]
		[EbxFieldMeta(24709, 104, null, false, 0)]
		public Realm Realm { get => _Realm;
			set => _Realm = value; }
		
		protected PointerRef _CameraRig;
		protected Realm _Realm;
	}
	
	/// <summary>
	/// This class adds no fields. It differs from CameraController only by its own hash and guid
	/// attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(2058181435)]
	[Guid("22a4004c-a913-1fc0-158e-b8396320fcdd")]
	public class CameraBlend : CameraController
	{
	}
	
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Hash(-405999001)]
	[Guid("c846c321-d3a2-b5aa-d2da-4f3505e2d7c5")]
	public class CameraBlendMaskAsset : Asset
	{
		[FieldIndex(1)]
		[Hash(-135641753)]
		[EbxFieldMeta(49, 32, typeof(CameraPoseMaskData), false, 0)]
		public PointerRef PoseMask { get => _PoseMask;
			set => _PoseMask = value; }
		
		[FieldIndex(2)]
		[Hash(-766844324)]
		[EbxFieldMeta(49, 40, typeof(CameraVariableTableMaskData), false, 0)]
		public PointerRef VariableTableMask { get => _VariableTableMask;
			set => _VariableTableMask = value; }
		
		protected PointerRef _PoseMask;
		protected PointerRef _VariableTableMask;
	}
	
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Hash(-108232278)]
	[Guid("a6da2cc5-30a2-6c1e-f61e-0133fd476283")]
	public class CameraVariableAsset : Asset
	{
		/// <summary>
		/// FieldIndex runs 2, 3, 1 here against declaration order, so the attributes, not the
		/// source order, hold each field's index.
		/// </summary>
		[FieldIndex(2)]
		[Hash(2063771093)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		public uint VariableId { get => _VariableId;
			set => _VariableId = value; }
		
		[FieldIndex(3)]
		[Hash(-1144411853)]
		[EbxFieldMeta(24739, 36, null, false, 0)]
		public bool IsLocal { get => _IsLocal;
			set => _IsLocal = value; }
		
		[FieldIndex(1)]
		[Hash(-869933383)]
		[EbxFieldMeta(24739, 37, null, false, 0)]
		public bool AutoReset { get => _AutoReset;
			set => _AutoReset = value; }
		
		protected uint _VariableId;
		protected bool _IsLocal;
		protected bool _AutoReset;
	}
	
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[Hash(-4454782)]
	[Guid("5e4758c6-159c-53ca-ba85-d57b06bca722")]
	public class CameraBooleanAsset : CameraVariableAsset
	{
		/// <summary>
		/// These indices (4 to 6) continue after the base class's 1 to 3, so the inherited and
		/// added fields share one index sequence.
		/// </summary>
		[FieldIndex(6)]
		[Hash(2016701117)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public float BlendThresholdToFalse { get => _BlendThresholdToFalse;
			set => _BlendThresholdToFalse = value; }
		
		[FieldIndex(5)]
		[Hash(-1082760251)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float BlendThresholdToTrue { get => _BlendThresholdToTrue;
			set => _BlendThresholdToTrue = value; }
		
		[FieldIndex(4)]
		[Hash(-1191034173)]
		[EbxFieldMeta(24739, 48, null, false, 0)]
		public bool DefaultValue { get => _DefaultValue;
			set => _DefaultValue = value; }
		
		protected float _BlendThresholdToFalse;
		protected float _BlendThresholdToTrue;
		protected bool _DefaultValue;
	}
	
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Hash(-1449459609)]
	[Guid("a20d8b9a-263e-b2c9-e541-04f0b6541dd9")]
	public class CameraBreakpointData : DataContainer
	{
		/// <summary>
		/// The getter goes through GetId, so an empty stored id displays as a name built from the
		/// class. The setter stores the raw value, so assigning an empty string brings that
		/// fallback back.
		/// </summary>
		[FieldIndex(-2)]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		public CString __Id { get => GetId();
			set => __id = value; }
		
		[FieldIndex(2)]
		[Hash(807880880)]
		[EbxFieldMeta(24709, 24, null, false, 0)]
		public CameraBreakpointTriggerMode TriggerMode { get => _TriggerMode;
			set => _TriggerMode = value; }
		
		[FieldIndex(0)]
		[Hash(992940662)]
		[EbxFieldMeta(24835, 28, null, false, 0)]
		public uint BreakpointId { get => _BreakpointId;
			set => _BreakpointId = value; }
		
		[FieldIndex(1)]
		[Hash(-1377775483)]
		[EbxFieldMeta(24739, 32, null, false, 0)]
		public bool Enabled { get => _Enabled;
			set => _Enabled = value; }
		
		/// <summary>
		/// Virtual, so a subclass can replace the naming rule. Trace: with __id empty and
		/// DisplayModuleInClassId on, a CameraControllerBreakpointData instance yields
		/// "CamerasShared.CameraControllerBreakpointData". With the flag off, it yields
		/// "CameraControllerBreakpointData".
		/// </summary>
		protected virtual CString GetId()
		{
			// Only a stored id equal to the empty string takes the fallback. Any other value is
			// returned unchanged.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() reads the runtime class, so a derived instance uses its own
					// attribute and name, not this class's.
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Without the attribute, or with an empty namespace, control falls through to
					// the bare type name. No id with a leading dot is produced.
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}

			return __id;
		}
		/// <summary>
		/// Raw stored id behind __Id. GetId substitutes a computed name whenever this value is
		/// empty.
		/// </summary>
		protected CString __id;
		protected CameraBreakpointTriggerMode _TriggerMode;
		protected uint _BreakpointId;
		protected bool _Enabled;
	}
	
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Hash(-1484671721)]
	[Guid("b1260d93-947c-ed70-7750-a30b0b1f8c65")]
	public class CameraCategoryAsset : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[Hash(585677261)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		public CString Description { get => _Description;
			set => _Description = value; }
		
		[FieldIndex(3)]
		[Hash(288574184)]
		[EbxFieldMeta(68, 40, typeof(CameraTransitionData), true, 49)]
		public List<PointerRef> ExitTransitions { get => _ExitTransitions;
			set => _ExitTransitions = value; }
		
		[FieldIndex(2)]
		[Hash(1147181334)]
		[EbxFieldMeta(68, 48, typeof(CameraTransitionData), true, 49)]
		public List<PointerRef> EnterTransitions { get => _EnterTransitions;
			set => _EnterTransitions = value; }
		
		protected CString _Description;
		protected List<PointerRef> _ExitTransitions = new List<PointerRef>();
		protected List<PointerRef> _EnterTransitions = new List<PointerRef>();
	}
	
	/// <summary>
	/// This class has no base class, so it declares its own instance guid storage. __InstanceGuid
	/// only reads that guid, and changes go through SetInstanceGuid.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(663477790)]
	[Guid("a335b1e1-b36b-0a62-b4d3-b5204257528d")]
	public class CameraEvaluationContext
	{
		[FieldIndex(-1)]
		[IsTransient, IsReadOnly]
		[DisplayName("Guid"), Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }
		
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }

		protected AssetClassGuid __Guid;
	}
	
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(-2126805621)]
	[Guid("913d32b1-5e94-3587-5bc1-ac4fe3922ec5")]
	public class CameraComponentEvaluationContext : CameraEvaluationContext
	{
	}
	
	/// <summary>
	/// These indices (3 to 6) continue after CameraBreakpointData's 0 to 2. ConditionProperty and
	/// ComparisonType are declared out of index order.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[Hash(54682519)]
	[Guid("5085e384-daba-2849-a3a4-5f4aa04e2365")]
	public class CameraControllerBreakpointData : CameraBreakpointData
	{
		[FieldIndex(6)]
		[Hash(1019877977)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		public CameraControllerBreakpointConditionProperty ConditionProperty { get => _ConditionProperty;
			set => _ConditionProperty = value; }
		
		[FieldIndex(3)]
		[Hash(-1807775386)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		public CString ControllerNameFilter { get => _ControllerNameFilter;
			set => _ControllerNameFilter = value; }
		
		[FieldIndex(5)]
		[Hash(2117821745)]
		[EbxFieldMeta(24709, 56, null, false, 0)]
		public CameraControllerBreakpointComparisonType ComparisonType { get => _ComparisonType;
			set => _ComparisonType = value; }
		
		[FieldIndex(4)]
		[Hash(-482605506)]
		[EbxFieldMeta(24739, 60, null, false, 0)]
		public bool ExactNameMatch { get => _ExactNameMatch;
			set => _ExactNameMatch = value; }
		
		protected CString _ControllerNameFilter;
		protected CameraControllerBreakpointConditionProperty _ConditionProperty;
		protected CameraControllerBreakpointComparisonType _ComparisonType;
		protected bool _ExactNameMatch;
	}
	
	/// <summary>
	/// Compared and hashed by value rather than by reference, so two separate instances with the
	/// same mode and key hash count as equal.
	/// </summary>
	[EbxClassMeta(18466, 4, 8, "CamerasShared")]
	[Hash(1499648180)]
	[Guid("fd41b499-3fa2-4780-5cb4-133fb1af4643")]
	public class CameraControllerCommunicationParameters
	{
		[FieldIndex(0)]
		[Hash(1536768899)]
		[EbxFieldMeta(24709, 0, null, false, 0)]
		public CameraControllerCommunicationMode CommunicationMode { get => _CommunicationMode;
			set => _CommunicationMode = value; }
		
		[FieldIndex(1)]
		[Hash(1985208620)]
		[EbxFieldMeta(24835, 4, null, false, 0)]
		public uint CommunicationKeyHash { get => _CommunicationKeyHash;
			set => _CommunicationKeyHash = value; }
		
		protected CameraControllerCommunicationMode _CommunicationMode;
		protected uint _CommunicationKeyHash;

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance with equal mode and key
			// hash compares equal.
			if (obj == null || !(obj is CameraControllerCommunicationParameters)) { return false; }
			var other = (CameraControllerCommunicationParameters)obj;
			// Equality uses exactly the two fields that GetHashCode mixes, so equal instances
			// always hash alike.
			return CommunicationMode == other.CommunicationMode && CommunicationKeyHash == other.CommunicationKeyHash;
		}

		/// <summary>
		/// The hash is derived from mutable properties, so changing a field on an instance already
		/// used as a dictionary key or set member moves it to a different bucket.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from the FNV-1 seed. Each field is then folded in by multiplying the running
			// value by the FNV prime and XOR-ing the field's own hash, mode first and key hash
			// second.
			var hash = FNV1Hash.Init;
			// unchecked lets the multiplication wrap on overflow instead of throwing in a checked
			// build context.
			hash = unchecked((hash * FNV1Hash.Prime) ^ CommunicationMode.GetHashCode());
			// The order matters: swapping this step with the previous one gives different hashes
			// for the same values.
			hash = unchecked((hash * FNV1Hash.Prime) ^ CommunicationKeyHash.GetHashCode());
			return hash;
		}
	}
}

#pragma warning restore 1591
