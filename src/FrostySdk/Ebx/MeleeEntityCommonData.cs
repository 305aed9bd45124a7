/*
 * Gathers the shared melee settings for the type named by the field attribute on
 * MeleeEntityData.CommonData. It holds two bindings, a per-direction timing set for prone-on-back,
 * two GameplayBones choices, fourteen float values, three PointerRefs typed as AntEnumeration and
 * two flags. Every property is a plain getter and setter over a protected field, so no value is
 * checked or clamped when set. The FieldIndex numbers do not follow declaration order, which
 * matters when members are added or moved.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 484, "Casablanca")]
    [Guid("3d726aba-93a0-e26f-2d30-e75a39f06b85")]
    [ArrayGuid("427587e5-8816-f48c-abf0-b6c5fad487da")]
    public class MeleeEntityCommonData : DataContainerPolicyAsset
    {
		[FieldIndex(1), EbxFieldMeta(41, 12, null, false, 0)]
		public CharacterMeleeBinding MeleeBinding
		{
			get
			{
				return _MeleeBinding;
			}
			set
			{
				_MeleeBinding = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(41, 112, null, false, 0)]
		public CharacterMeleeCommonBinding MeleeCommonBinding
		{
			get
			{
				return _MeleeCommonBinding;
			}
			set
			{
				_MeleeCommonBinding = value;
			}
		}
		/// <summary>
		/// MeleeModifierDirectionData is a class, so this setter stores the caller's instance
		/// itself. Later edits made through either reference show up in both, and two objects can
		/// end up sharing one direction set.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(32809, 372, null, false, 0)]
		public MeleeModifierDirectionData ProneOnBack
		{
			get
			{
				return _ProneOnBack;
			}
			set
			{
				_ProneOnBack = value;
			}
		}
		[FieldIndex(4), EbxFieldMeta(24714, 404, null, false, 0)]
		public GameplayBones AttackerBoneToAttachDefenderConnectBone
		{
			get
			{
				return _AttackerBoneToAttachDefenderConnectBone;
			}
			set
			{
				_AttackerBoneToAttachDefenderConnectBone = value;
			}
		}
		[FieldIndex(5), EbxFieldMeta(24714, 408, null, false, 0)]
		public GameplayBones DefenderBackBone
		{
			get
			{
				return _DefenderBackBone;
			}
			set
			{
				_DefenderBackBone = value;
			}
		}
		[FieldIndex(6), EbxFieldMeta(24886, 412, null, false, 0)]
		public float TriggerDelay
		{
			get
			{
				return _TriggerDelay;
			}
			set
			{
				_TriggerDelay = value;
			}
		}
		/// <summary>
		/// This is separate from the KillDeadline inside each MeleeTiming of ProneOnBack, and
		/// changing one leaves the other untouched. The same holds for MeleeEndDelay below.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24886, 416, null, false, 0)]
		public float KillDeadline
		{
			get
			{
				return _KillDeadline;
			}
			set
			{
				_KillDeadline = value;
			}
		}
		[FieldIndex(8), EbxFieldMeta(24886, 420, null, false, 0)]
		public float MaxTotalTime
		{
			get
			{
				return _MaxTotalTime;
			}
			set
			{
				_MaxTotalTime = value;
			}
		}
		[FieldIndex(9), EbxFieldMeta(24886, 424, null, false, 0)]
		public float MaxTotalDistance
		{
			get
			{
				return _MaxTotalDistance;
			}
			set
			{
				_MaxTotalDistance = value;
			}
		}
		[FieldIndex(10), EbxFieldMeta(24886, 428, null, false, 0)]
		public float FrontAttackKillDeadline
		{
			get
			{
				return _FrontAttackKillDeadline;
			}
			set
			{
				_FrontAttackKillDeadline = value;
			}
		}
		[FieldIndex(11), EbxFieldMeta(24886, 432, null, false, 0)]
		public float DefendKillDeadline
		{
			get
			{
				return _DefendKillDeadline;
			}
			set
			{
				_DefendKillDeadline = value;
			}
		}
		[FieldIndex(12), EbxFieldMeta(24886, 436, null, false, 0)]
		public float ReviveDelay
		{
			get
			{
				return _ReviveDelay;
			}
			set
			{
				_ReviveDelay = value;
			}
		}
		[FieldIndex(13), EbxFieldMeta(24886, 440, null, false, 0)]
		public float MeleeEndDelay
		{
			get
			{
				return _MeleeEndDelay;
			}
			set
			{
				_MeleeEndDelay = value;
			}
		}
		[FieldIndex(14), EbxFieldMeta(24886, 444, null, false, 0)]
		public float MeleeAttackFrontZone
		{
			get
			{
				return _MeleeAttackFrontZone;
			}
			set
			{
				_MeleeAttackFrontZone = value;
			}
		}
		[FieldIndex(15), EbxFieldMeta(24886, 448, null, false, 0)]
		public float MeleeAttackBackZone
		{
			get
			{
				return _MeleeAttackBackZone;
			}
			set
			{
				_MeleeAttackBackZone = value;
			}
		}
		[FieldIndex(16), EbxFieldMeta(24886, 452, null, false, 0)]
		public float MeleeAttackFrustumAngle
		{
			get
			{
				return _MeleeAttackFrustumAngle;
			}
			set
			{
				_MeleeAttackFrustumAngle = value;
			}
		}
		[FieldIndex(17), EbxFieldMeta(24886, 456, null, false, 0)]
		public float MeleeAttackDistance
		{
			get
			{
				return _MeleeAttackDistance;
			}
			set
			{
				_MeleeAttackDistance = value;
			}
		}
		[FieldIndex(18), EbxFieldMeta(24886, 460, null, false, 0)]
		public float MaxAttackHeightDifference
		{
			get
			{
				return _MaxAttackHeightDifference;
			}
			set
			{
				_MaxAttackHeightDifference = value;
			}
		}
		[FieldIndex(19), EbxFieldMeta(24886, 464, null, false, 0)]
		public float KillDamage
		{
			get
			{
				return _KillDamage;
			}
			set
			{
				_KillDamage = value;
			}
		}
		/// <summary>
		/// FieldIndex jumps to 22 here, while the two bools declared later carry 20 and 21, so
		/// declaration order and FieldIndex order differ. When adding or moving a property, keep
		/// each index with its own property rather than renumbering by position.
		/// </summary>
		[FieldIndex(22), EbxFieldMeta(50, 468, typeof(AntEnumeration), false, 0)]
		public PointerRef ProneAttackType
		{
			get
			{
				return _ProneAttackType;
			}
			set
			{
				_ProneAttackType = value;
			}
		}
		[FieldIndex(23), EbxFieldMeta(50, 472, typeof(AntEnumeration), false, 0)]
		public PointerRef CrouchAttackType
		{
			get
			{
				return _CrouchAttackType;
			}
			set
			{
				_CrouchAttackType = value;
			}
		}
		[FieldIndex(24), EbxFieldMeta(50, 476, typeof(AntEnumeration), false, 0)]
		public PointerRef ReviveAttackType
		{
			get
			{
				return _ReviveAttackType;
			}
			set
			{
				_ReviveAttackType = value;
			}
		}
		/// <summary>
		/// Same name as MeleeWeaponData.AllowContextualLethalFinish, but a separate stored value;
		/// nothing in this class reads the weapon's flag.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(24742, 480, null, false, 0)]
		public bool AllowContextualLethalFinish
		{
			get
			{
				return _AllowContextualLethalFinish;
			}
			set
			{
				_AllowContextualLethalFinish = value;
			}
		}
		[FieldIndex(21), EbxFieldMeta(24742, 481, null, false, 0)]
		public bool EnableAbortPossibility
		{
			get
			{
				return _EnableAbortPossibility;
			}
			set
			{
				_EnableAbortPossibility = value;
			}
		}

		/// <summary>
		/// Created eagerly, so the getters return an object right after construction and callers
		/// can set members on it without assigning one first.
		/// </summary>
		protected CharacterMeleeBinding _MeleeBinding = new CharacterMeleeBinding();
		protected CharacterMeleeCommonBinding _MeleeCommonBinding = new CharacterMeleeCommonBinding();
		protected MeleeModifierDirectionData _ProneOnBack = new MeleeModifierDirectionData();
		protected GameplayBones _AttackerBoneToAttachDefenderConnectBone;
		protected GameplayBones _DefenderBackBone;
		/// <summary>
		/// A new object starts all fourteen floats at 0, since none of them has an initializer.
		/// </summary>
		protected float _TriggerDelay;
		protected float _KillDeadline;
		protected float _MaxTotalTime;
		protected float _MaxTotalDistance;
		protected float _FrontAttackKillDeadline;
		protected float _DefendKillDeadline;
		protected float _ReviveDelay;
		protected float _MeleeEndDelay;
		protected float _MeleeAttackFrontZone;
		protected float _MeleeAttackBackZone;
		protected float _MeleeAttackFrustumAngle;
		protected float _MeleeAttackDistance;
		protected float _MaxAttackHeightDifference;
		protected float _KillDamage;
		/// <summary>
		/// These three have no initializer, so they start as the default PointerRef value, unlike
		/// the object-typed fields above.
		/// </summary>
		protected PointerRef _ProneAttackType;
		protected PointerRef _CrouchAttackType;
		protected PointerRef _ReviveAttackType;
		/// <summary>
		/// Both flags start false in a new object.
		/// </summary>
		protected bool _AllowContextualLethalFinish;
		protected bool _EnableAbortPossibility;
    }
}
