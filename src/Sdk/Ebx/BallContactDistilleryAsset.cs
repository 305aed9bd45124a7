/*
 * Collects fifteen PointerRef references and two bool settings on an AntAsset subclass, each
 * behind a property that only reads or writes its protected field. FieldIndex numbers the
 * properties 1 through 17 in declaration order, and the second EbxFieldMeta argument rises in that
 * same order. No member calls another and no state is shared between properties, so they can be
 * set in any order.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(1303958269)]
	[EbxClassMeta(48, 8, 80, "AnimationTORMETRO")]
	[Guid("a29ba936-6494-8c96-aebf-fc031b862dc3")]
	[TypeInfoGuid("8c966494-bfae-03fc-1b86-2dc3aa83b993")]
	public class BallContactDistilleryAsset : AntAsset
	{
		/// <summary>
		/// Backing fields start at their language defaults, each PointerRef field at its default
		/// value and each bool at false, until a setter or outside code assigns them.
		/// </summary>
		protected PointerRef _ControllerAsset;
		protected PointerRef _BallPhysicsInfo;
		protected PointerRef _PlayerScaleRegion;
		protected PointerRef _PlayerPos;
		protected PointerRef _FaceAngle;
		protected PointerRef _MoveAngle;
		protected PointerRef _Speed;
		protected PointerRef _IsSafeToTouch;
		protected PointerRef _AnimationTriggeredCB;
		protected PointerRef _QueueTouch;
		protected PointerRef _FieldLogic;
		protected PointerRef _SkillMoveTimeScale;
		protected PointerRef _SkillMoveTimeScaleLowSkill;
		protected PointerRef _IgnoreContactTest;
		protected PointerRef _SkillMoveLogic;
		protected bool _IsFakeShot;
		protected bool _TestOnlyFirstValidResult;
		/// <summary>
		/// The typeof argument in EbxFieldMeta names ControllerAsset here and PointerAsset or
		/// AntAsset on every later reference, but each setter stores any PointerRef without
		/// comparing it to that type.
		/// </summary>
		[EbxFieldMeta(49, 48u, typeof(ControllerAsset), false, 0)]
		[Hash(226562986)]
		[FieldIndex(1)]
		public PointerRef ControllerAsset
		{
			get
			{
				return _ControllerAsset;
			}
			set
			{
				_ControllerAsset = value;
			}
		}

		/// <summary>
		/// Second EbxFieldMeta values step by 8 between consecutive PointerRef properties, from 48
		/// on ControllerAsset through 56 here up to 160 on SkillMoveLogic, so each value is unique
		/// within the class.
		/// </summary>
		[EbxFieldMeta(49, 56u, typeof(PointerAsset), false, 0)]
		[Hash(-328280904)]
		[FieldIndex(2)]
		public PointerRef BallPhysicsInfo
		{
			get
			{
				return _BallPhysicsInfo;
			}
			set
			{
				_BallPhysicsInfo = value;
			}
		}

		[EbxFieldMeta(49, 64u, typeof(PointerAsset), false, 0)]
		[Hash(1317045961)]
		[FieldIndex(3)]
		public PointerRef PlayerScaleRegion
		{
			get
			{
				return _PlayerScaleRegion;
			}
			set
			{
				_PlayerScaleRegion = value;
			}
		}

		[EbxFieldMeta(49, 72u, typeof(AntAsset), false, 0)]
		[Hash(-1323695454)]
		[FieldIndex(4)]
		public PointerRef PlayerPos
		{
			get
			{
				return _PlayerPos;
			}
			set
			{
				_PlayerPos = value;
			}
		}

		[EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
		[Hash(-1837362107)]
		[FieldIndex(5)]
		public PointerRef FaceAngle
		{
			get
			{
				return _FaceAngle;
			}
			set
			{
				_FaceAngle = value;
			}
		}

		[EbxFieldMeta(49, 88u, typeof(AntAsset), false, 0)]
		[Hash(858221236)]
		[FieldIndex(6)]
		public PointerRef MoveAngle
		{
			get
			{
				return _MoveAngle;
			}
			set
			{
				_MoveAngle = value;
			}
		}

		[EbxFieldMeta(49, 96u, typeof(AntAsset), false, 0)]
		[Hash(-1584036869)]
		[FieldIndex(7)]
		public PointerRef Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[EbxFieldMeta(49, 104u, typeof(AntAsset), false, 0)]
		[Hash(-41443588)]
		[FieldIndex(8)]
		public PointerRef IsSafeToTouch
		{
			get
			{
				return _IsSafeToTouch;
			}
			set
			{
				_IsSafeToTouch = value;
			}
		}

		[EbxFieldMeta(49, 112u, typeof(PointerAsset), false, 0)]
		[Hash(177476745)]
		[FieldIndex(9)]
		public PointerRef AnimationTriggeredCB
		{
			get
			{
				return _AnimationTriggeredCB;
			}
			set
			{
				_AnimationTriggeredCB = value;
			}
		}

		[EbxFieldMeta(49, 120u, typeof(PointerAsset), false, 0)]
		[Hash(-280310668)]
		[FieldIndex(10)]
		public PointerRef QueueTouch
		{
			get
			{
				return _QueueTouch;
			}
			set
			{
				_QueueTouch = value;
			}
		}

		[EbxFieldMeta(49, 128u, typeof(PointerAsset), false, 0)]
		[Hash(-838636906)]
		[FieldIndex(11)]
		public PointerRef FieldLogic
		{
			get
			{
				return _FieldLogic;
			}
			set
			{
				_FieldLogic = value;
			}
		}

		[EbxFieldMeta(49, 136u, typeof(AntAsset), false, 0)]
		[Hash(-133980728)]
		[FieldIndex(12)]
		public PointerRef SkillMoveTimeScale
		{
			get
			{
				return _SkillMoveTimeScale;
			}
			set
			{
				_SkillMoveTimeScale = value;
			}
		}

		/// <summary>
		/// SkillMoveTimeScaleLowSkill is a separate reference from SkillMoveTimeScale; setting one
		/// leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(49, 144u, typeof(AntAsset), false, 0)]
		[Hash(877034820)]
		[FieldIndex(13)]
		public PointerRef SkillMoveTimeScaleLowSkill
		{
			get
			{
				return _SkillMoveTimeScaleLowSkill;
			}
			set
			{
				_SkillMoveTimeScaleLowSkill = value;
			}
		}

		[EbxFieldMeta(49, 152u, typeof(AntAsset), false, 0)]
		[Hash(680476706)]
		[FieldIndex(14)]
		public PointerRef IgnoreContactTest
		{
			get
			{
				return _IgnoreContactTest;
			}
			set
			{
				_IgnoreContactTest = value;
			}
		}

		[EbxFieldMeta(49, 160u, typeof(PointerAsset), false, 0)]
		[Hash(-909105268)]
		[FieldIndex(15)]
		public PointerRef SkillMoveLogic
		{
			get
			{
				return _SkillMoveLogic;
			}
			set
			{
				_SkillMoveLogic = value;
			}
		}

		/// <summary>
		/// The two bool properties share the first EbxFieldMeta value 16547, and their second
		/// values differ by 1 (168 and 169) rather than by 8 as between the PointerRef properties
		/// above.
		/// </summary>
		[EbxFieldMeta(16547, 168u, null, false, 0)]
		[Hash(1581333537)]
		[FieldIndex(16)]
		public bool IsFakeShot
		{
			get
			{
				return _IsFakeShot;
			}
			set
			{
				_IsFakeShot = value;
			}
		}

		/// <summary>
		/// The setter stores the flag as given; nothing in this class reads
		/// TestOnlyFirstValidResult or IsFakeShot.
		/// </summary>
		[EbxFieldMeta(16547, 169u, null, false, 0)]
		[Hash(1041826549)]
		[FieldIndex(17)]
		public bool TestOnlyFirstValidResult
		{
			get
			{
				return _TestOnlyFirstValidResult;
			}
			set
			{
				_TestOnlyFirstValidResult = value;
			}
		}
	}
}
