/*
 * Groups the creature locomotion bindings for reactions, starts, stops and turns, plus two
 * subclasses with no members. Each binding class is a set of AntRef handles, each created as its
 * own new instance. In each binding, Equals compares the handles one by one through object.Equals,
 * and GetHashCode folds their hashes FNV-style in the same order. CreatureSpawnEntityData and
 * CreatureWaypointsShapeData add no fields and only attach their own GUID and class metadata to
 * BlueprintSpawnReferenceObjectData and WaypointsShapeData. No state is kept outside each
 * instance, and no method depends on another being called first.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5f2b0fff-b1de-c177-8b89-bd76bbc21d47")]
	[EbxClassMeta(36, 4, 60, "CreatureLocoShared")]
	public class CreatureReactionBinding
	{
		/// <summary>
		/// All three handles start non-null, which GetHashCode relies on because it calls each
		/// property's GetHashCode directly, whereas object.Equals in Equals also accepts null on
		/// either side.
		/// </summary>
		protected AntRef _ReactionTrigger = new AntRef();
		protected AntRef _ReactionFromStop = new AntRef();
		protected AntRef _ReactionEventType = new AntRef();
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef ReactionTrigger
		{
			get
			{
				return _ReactionTrigger;
			}
			set
			{
				_ReactionTrigger = value;
			}
		}
		[EbxFieldMeta(36, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef ReactionFromStop
		{
			get
			{
				return _ReactionFromStop;
			}
			set
			{
				_ReactionFromStop = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(36, 40, null, false, 0)]
		public AntRef ReactionEventType
		{
			get
			{
				return _ReactionEventType;
			}
			set
			{
				_ReactionEventType = value;
			}
		}
		public override bool Equals(object obj)
		{
			// Null or any object that is not a CreatureReactionBinding (or subclass) returns false
			// before the cast is reached.
			if (obj == null || !(obj is CreatureReactionBinding))
			{
				return false;
			}
			CreatureReactionBinding creatureReactionBinding = (CreatureReactionBinding)obj;
			// Each AntRef is compared by value through its own Equals.
			return (object.Equals(ReactionTrigger, creatureReactionBinding.ReactionTrigger) && object.Equals(ReactionFromStop, creatureReactionBinding.ReactionFromStop) && object.Equals(ReactionEventType, creatureReactionBinding.ReactionEventType));
		}
		public override int GetHashCode()
		{
			// FNV-style fold over the three handles, hash = hash * Prime ^ part, in the order
			// Equals compares them; swapping the ReactionTrigger and ReactionFromStop values gives
			// a different hash even though each handle is unchanged.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ ReactionTrigger.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReactionFromStop.GetHashCode();
			return hash * FNV1Hash.Prime ^ ReactionEventType.GetHashCode();
		}
	}
	/// <summary>
	/// Carries no fields of its own and only tags BlueprintSpawnReferenceObjectData with a distinct
	/// GUID and class metadata; unlike its neighbours, its metadata names CreatureLoco rather than
	/// CreatureLocoShared.
	/// </summary>
	[GuidAttribute("9c0669af-33c2-da6b-16b5-a374838e72dd")]
	[EbxClassMeta(50, 16, 176, "CreatureLoco")]
	public class CreatureSpawnEntityData : BlueprintSpawnReferenceObjectData
	{
	}
	[GuidAttribute("e3d98bdf-9b87-4962-ee79-a84eaed91bff")]
	[EbxClassMeta(36, 4, 60, "CreatureLocoShared")]
	public class CreatureStartBinding
	{
		/// <summary>
		/// Same layout as the other bindings: three handles each allocated here, so a new instance
		/// can be hashed at once.
		/// </summary>
		protected AntRef _StartFacingOffset = new AntRef();
		protected AntRef _StartMotionDelta = new AntRef();
		protected AntRef _StartTrigger = new AntRef();
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef StartFacingOffset
		{
			get
			{
				return _StartFacingOffset;
			}
			set
			{
				_StartFacingOffset = value;
			}
		}
		[EbxFieldMeta(36, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef StartMotionDelta
		{
			get
			{
				return _StartMotionDelta;
			}
			set
			{
				_StartMotionDelta = value;
			}
		}
		[EbxFieldMeta(36, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef StartTrigger
		{
			get
			{
				return _StartTrigger;
			}
			set
			{
				_StartTrigger = value;
			}
		}
		public override bool Equals(object obj)
		{
			// object.Equals is used per handle, so two null handles count as equal and one null
			// handle as unequal, with no NullReferenceException.
			if (obj == null || !(obj is CreatureStartBinding))
			{
				return false;
			}
			CreatureStartBinding creatureStartBinding = (CreatureStartBinding)obj;
			return (object.Equals(StartFacingOffset, creatureStartBinding.StartFacingOffset) && object.Equals(StartMotionDelta, creatureStartBinding.StartMotionDelta) && object.Equals(StartTrigger, creatureStartBinding.StartTrigger));
		}
		public override int GetHashCode()
		{
			// A binding whose three handles each equal another's yields the same fold, provided
			// AntRef's hash agrees with its Equals.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ StartFacingOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StartMotionDelta.GetHashCode();
			return hash * FNV1Hash.Prime ^ StartTrigger.GetHashCode();
		}
	}
	[GuidAttribute("85897a18-f884-66b6-751d-2a5510b98373")]
	[EbxClassMeta(36, 4, 80, "CreatureLocoShared")]
	public class CreatureStopBinding
	{
		/// <summary>
		/// The stop binding holds four handles, one more than start and turn, and its Equals and
		/// GetHashCode cover all four.
		/// </summary>
		protected AntRef _StopAngle = new AntRef();
		protected AntRef _StopRelativeFacingAngle = new AntRef();
		protected AntRef _StopPhase = new AntRef();
		protected AntRef _StopTrigger = new AntRef();
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef StopAngle
		{
			get
			{
				return _StopAngle;
			}
			set
			{
				_StopAngle = value;
			}
		}
		[EbxFieldMeta(36, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef StopRelativeFacingAngle
		{
			get
			{
				return _StopRelativeFacingAngle;
			}
			set
			{
				_StopRelativeFacingAngle = value;
			}
		}
		[EbxFieldMeta(36, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef StopPhase
		{
			get
			{
				return _StopPhase;
			}
			set
			{
				_StopPhase = value;
			}
		}
		[EbxFieldMeta(36, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef StopTrigger
		{
			get
			{
				return _StopTrigger;
			}
			set
			{
				_StopTrigger = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CreatureStopBinding))
			{
				return false;
			}
			CreatureStopBinding creatureStopBinding = (CreatureStopBinding)obj;
			return (object.Equals(StopAngle, creatureStopBinding.StopAngle) && object.Equals(StopRelativeFacingAngle, creatureStopBinding.StopRelativeFacingAngle) && object.Equals(StopPhase, creatureStopBinding.StopPhase) && object.Equals(StopTrigger, creatureStopBinding.StopTrigger));
		}
		public override int GetHashCode()
		{
			// Four-step fold: starting from Init, each of StopAngle, StopRelativeFacingAngle,
			// StopPhase and StopTrigger multiplies the running value by Prime and XORs in its
			// hash; int overflow wraps in the default unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ StopAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StopRelativeFacingAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StopPhase.GetHashCode();
			return hash * FNV1Hash.Prime ^ StopTrigger.GetHashCode();
		}
	}
	[GuidAttribute("d36cdc80-8f86-e3c5-f30d-8a056b422169")]
	[EbxClassMeta(36, 4, 60, "CreatureLocoShared")]
	public class CreatureTurnBinding
	{
		/// <summary>
		/// The turn binding's three handles follow the same allocation and equality scheme as the
		/// reaction and start bindings.
		/// </summary>
		protected AntRef _TurnAngle = new AntRef();
		protected AntRef _TurnPhase = new AntRef();
		protected AntRef _TurnTrigger = new AntRef();
		[FieldIndex(0)]
		[EbxFieldMeta(36, 0, null, false, 0)]
		public AntRef TurnAngle
		{
			get
			{
				return _TurnAngle;
			}
			set
			{
				_TurnAngle = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(36, 20, null, false, 0)]
		public AntRef TurnPhase
		{
			get
			{
				return _TurnPhase;
			}
			set
			{
				_TurnPhase = value;
			}
		}
		[EbxFieldMeta(36, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef TurnTrigger
		{
			get
			{
				return _TurnTrigger;
			}
			set
			{
				_TurnTrigger = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CreatureTurnBinding))
			{
				return false;
			}
			CreatureTurnBinding creatureTurnBinding = (CreatureTurnBinding)obj;
			return (object.Equals(TurnAngle, creatureTurnBinding.TurnAngle) && object.Equals(TurnPhase, creatureTurnBinding.TurnPhase) && object.Equals(TurnTrigger, creatureTurnBinding.TurnTrigger));
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ TurnAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TurnPhase.GetHashCode();
			return hash * FNV1Hash.Prime ^ TurnTrigger.GetHashCode();
		}
	}
	/// <summary>
	/// Adds nothing to WaypointsShapeData beyond its own GUID and class metadata.
	/// </summary>
	[GuidAttribute("345c1fbd-88a4-7a20-9980-d9d8ee6ea814")]
	[EbxClassMeta(50, 4, 28, "CreatureLocoShared")]
	public class CreatureWaypointsShapeData : WaypointsShapeData
	{
	}
}
