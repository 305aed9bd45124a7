/*
 * Describes how a creature plays an animation at a waypoint. CreaturePlayAnimationBinding bundles
 * four AntRef handles and defines value equality, with a matching FNV-style hash that folds the
 * handles in the same order. CreaturePlayAnimationWaypointData extends CreatureMoveWaypointData
 * with a pointer to a PlayAnimationData, an alignment joint and transform, enter and exit
 * positions and a stop flag, and adds no equality of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("aa626f1b-c170-42a1-80e1-68ce234416ec")]
	[EbxClassMeta(36, 4, 80, "CreatureLocoShared")]
	public class CreaturePlayAnimationBinding
	{
		/// <summary>
		/// Each AntRef starts as its own new instance, so a fresh binding has no null property;
		/// GetHashCode calls each property's GetHashCode directly and therefore expects that to
		/// hold.
		/// </summary>
		protected AntRef _BranchInPhase = new AntRef();
		protected AntRef _AlignTranslation = new AntRef();
		protected AntRef _AlignFacingRotation = new AntRef();
		protected AntRef _AntInPlayAnimation = new AntRef();
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef BranchInPhase
		{
			get
			{
				return _BranchInPhase;
			}
			set
			{
				_BranchInPhase = value;
			}
		}
		[EbxFieldMeta(36, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef AlignTranslation
		{
			get
			{
				return _AlignTranslation;
			}
			set
			{
				_AlignTranslation = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(36, 40, null, false, 0)]
		public AntRef AlignFacingRotation
		{
			get
			{
				return _AlignFacingRotation;
			}
			set
			{
				_AlignFacingRotation = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(36, 60, null, false, 0)]
		public AntRef AntInPlayAnimation
		{
			get
			{
				return _AntInPlayAnimation;
			}
			set
			{
				_AntInPlayAnimation = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CreaturePlayAnimationBinding))
			{
				return false;
			}
			CreaturePlayAnimationBinding creaturePlayAnimationBinding = (CreaturePlayAnimationBinding)obj;
			// Each AntRef is compared by value through its own Equals.
			return (object.Equals(BranchInPhase, creaturePlayAnimationBinding.BranchInPhase) && object.Equals(AlignTranslation, creaturePlayAnimationBinding.AlignTranslation) && object.Equals(AlignFacingRotation, creaturePlayAnimationBinding.AlignFacingRotation) && object.Equals(AntInPlayAnimation, creaturePlayAnimationBinding.AntInPlayAnimation));
		}
		public override int GetHashCode()
		{
			// Folds the four AntRef hashes in declaration order, hash = hash * Prime ^ part,
			// matching the comparison order in Equals; equal bindings yield equal hashes as long
			// as AntRef's own hash agrees with its Equals.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BranchInPhase.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AlignTranslation.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AlignFacingRotation.GetHashCode();
			return hash * FNV1Hash.Prime ^ AntInPlayAnimation.GetHashCode();
		}
	}
	[GuidAttribute("37ae0a80-79b3-02cc-ffa4-cb8ede66c1a2")]
	[EbxClassMeta(50, 16, 160, "CreatureLocoShared")]
	public class CreaturePlayAnimationWaypointData : CreatureMoveWaypointData
	{
		/// <summary>
		/// PlayAnimation is a PointerRef left at its default, while the transform and both
		/// positions are created here so they are non-null on a new instance.
		/// </summary>
		protected PointerRef _PlayAnimation;
		protected CString _AlignJoint = default(CString);
		protected LinearTransform _AlignTransform = new LinearTransform();
		protected Vec3 _EnterPosition = new Vec3();
		protected Vec3 _ExitPosition = new Vec3();
		protected bool _StopAtWaypoint = false;
		/// <summary>
		/// Properties are declared out of FieldIndex order: AlignJoint is 11, PlayAnimation 9 and
		/// StopAtWaypoint 10, so the FieldIndex attribute, not position in the class, gives each
		/// field its place in the sequence 9 to 14.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(8310, 36, null, false, 0)]
		public CString AlignJoint
		{
			get
			{
				return _AlignJoint;
			}
			set
			{
				_AlignJoint = value;
			}
		}
		[EbxFieldMeta(50, 40, typeof(PlayAnimationData), false, 0)]
		[FieldIndex(9)]
		public PointerRef PlayAnimation
		{
			get
			{
				return _PlayAnimation;
			}
			set
			{
				_PlayAnimation = value;
			}
		}
		[EbxFieldMeta(26660, 48, null, false, 0)]
		[FieldIndex(12)]
		public LinearTransform AlignTransform
		{
			get
			{
				return _AlignTransform;
			}
			set
			{
				_AlignTransform = value;
			}
		}
		[FieldIndex(13)]
		[EbxFieldMeta(26660, 112, null, false, 0)]
		public Vec3 EnterPosition
		{
			get
			{
				return _EnterPosition;
			}
			set
			{
				_EnterPosition = value;
			}
		}
		[EbxFieldMeta(26660, 128, null, false, 0)]
		[FieldIndex(14)]
		public Vec3 ExitPosition
		{
			get
			{
				return _ExitPosition;
			}
			set
			{
				_ExitPosition = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 144, null, false, 0)]
		public bool StopAtWaypoint
		{
			get
			{
				return _StopAtWaypoint;
			}
			set
			{
				_StopAtWaypoint = value;
			}
		}
	}
}
