/*
 * Declares a data asset type that holds twenty-one PointerRef references for a choreographed ball.
 * Each reference sits behind a property whose attributes carry its Hash, FieldIndex and
 * EbxFieldMeta values. No member does real work: each getter returns its protected backing field
 * and each setter overwrites it, with no checks, events or required call order. FieldIndex runs
 * from 1 to 21 in declaration order, and the second EbxFieldMeta argument rises by 8 per step,
 * from 40u to 200u. The last property names the empty ChoreoBallAssetsInterfaceGameStatesAsset
 * class declared alongside it as its meta type.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 104, "AnimationTORMETRODataCodeGen")]
	[Guid("4a0f7f9a-90c2-fcbf-e0a9-47474b94df4e")]
	[TypeInfoGuid("fcbf90c2-a9e0-4747-4b94-df4efbdd9cf3")]
	[Hash(-686765486)]
	public class ChoreoBallAssetsInterface : AntAsset
	{
		/// <summary>
		/// Each protected field below backs the property of the same name. It holds PointerRef's
		/// default value until something assigns it, and subclasses can write it directly without
		/// going through the setter.
		/// </summary>
		protected PointerRef _BallPhysicsInfoPointer;

		protected PointerRef _Target;

		protected PointerRef _TeleportTarget;

		protected PointerRef _TargetTime;

		protected PointerRef _MaxHeight;

		protected PointerRef _EnumLaunchType;

		protected PointerRef _InitiateLaunch;

		protected PointerRef _XZSpin;

		protected PointerRef _TeleportRequest;

		protected PointerRef _SwitchingRequest;

		protected PointerRef _InvisibleRequest;

		protected PointerRef _BallID;

		protected PointerRef _AttachedToProp;

		protected PointerRef _LastTouchActorId;

		protected PointerRef _LastTouchSLCType;

		protected PointerRef _ChoreoBallCurrentPos;

		protected PointerRef _BallComePickup;

		/// <summary>
		/// The fields are declared in the same order as their properties' FieldIndex values, so
		/// this one sits at position 18 and not next to _BallPhysicsInfoPointer.
		/// </summary>
		protected PointerRef _DeadBallPhysicsInfoPointer;

		protected PointerRef _BallboyNeedsOffset;

		protected PointerRef _BallBoyOffset;

		protected PointerRef _DIGameStatesAsset;

		/// <summary>
		/// Index 1 at 40u opens the sequence. PointerAsset is the meta type here and on
		/// DeadBallPhysicsInfoPointer only; eighteen other properties name LayoutValueAsset.
		/// </summary>
		[Hash(1350233304)]
		[EbxFieldMeta(49, 40u, typeof(PointerAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef BallPhysicsInfoPointer
		{
			get
			{
				return _BallPhysicsInfoPointer;
			}
			// Stores the value as given. Nothing checks that it refers to the PointerAsset named
			// in the attribute, and the same holds for every setter in this class.
			set
			{
				_BallPhysicsInfoPointer = value;
			}
		}

		/// <summary>
		/// From here to BallBoyOffset, every property except DeadBallPhysicsInfoPointer names
		/// LayoutValueAsset and differs only in Hash, FieldIndex and meta value. For example,
		/// Target is index 2 at 40 + 8 = 48u.
		/// </summary>
		[Hash(-1387760025)]
		[EbxFieldMeta(49, 48u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[Hash(-1333885735)]
		[EbxFieldMeta(49, 56u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef TeleportTarget
		{
			get
			{
				return _TeleportTarget;
			}
			set
			{
				_TeleportTarget = value;
			}
		}

		[Hash(-1700495558)]
		[EbxFieldMeta(49, 64u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef TargetTime
		{
			get
			{
				return _TargetTime;
			}
			set
			{
				_TargetTime = value;
			}
		}

		[Hash(1387161827)]
		[EbxFieldMeta(49, 72u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef MaxHeight
		{
			get
			{
				return _MaxHeight;
			}
			set
			{
				_MaxHeight = value;
			}
		}

		[Hash(1698196507)]
		[EbxFieldMeta(49, 80u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef EnumLaunchType
		{
			get
			{
				return _EnumLaunchType;
			}
			set
			{
				_EnumLaunchType = value;
			}
		}

		[Hash(-1606237492)]
		[EbxFieldMeta(49, 88u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef InitiateLaunch
		{
			get
			{
				return _InitiateLaunch;
			}
			set
			{
				_InitiateLaunch = value;
			}
		}

		[Hash(144870828)]
		[EbxFieldMeta(49, 96u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef XZSpin
		{
			get
			{
				return _XZSpin;
			}
			set
			{
				_XZSpin = value;
			}
		}

		/// <summary>
		/// TeleportRequest (index 9, 104u) and TeleportTarget (index 3, 56u) are separate pointers;
		/// setting one does not change the other.
		/// </summary>
		[Hash(-1892582953)]
		[EbxFieldMeta(49, 104u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef TeleportRequest
		{
			get
			{
				return _TeleportRequest;
			}
			set
			{
				_TeleportRequest = value;
			}
		}

		[Hash(848655715)]
		[EbxFieldMeta(49, 112u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef SwitchingRequest
		{
			get
			{
				return _SwitchingRequest;
			}
			set
			{
				_SwitchingRequest = value;
			}
		}

		[Hash(-136804708)]
		[EbxFieldMeta(49, 120u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef InvisibleRequest
		{
			get
			{
				return _InvisibleRequest;
			}
			set
			{
				_InvisibleRequest = value;
			}
		}

		/// <summary>
		/// Index 12 at 128u follows 40 + (12 − 1) × 8 = 128, the same rule that gives 200u for
		/// index 21.
		/// </summary>
		[Hash(1977398956)]
		[EbxFieldMeta(49, 128u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef BallID
		{
			get
			{
				return _BallID;
			}
			set
			{
				_BallID = value;
			}
		}

		[Hash(-1408914506)]
		[EbxFieldMeta(49, 136u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef AttachedToProp
		{
			get
			{
				return _AttachedToProp;
			}
			set
			{
				_AttachedToProp = value;
			}
		}

		[Hash(-448430533)]
		[EbxFieldMeta(49, 144u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef LastTouchActorId
		{
			get
			{
				return _LastTouchActorId;
			}
			set
			{
				_LastTouchActorId = value;
			}
		}

		[Hash(763771839)]
		[EbxFieldMeta(49, 152u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef LastTouchSLCType
		{
			get
			{
				return _LastTouchSLCType;
			}
			set
			{
				_LastTouchSLCType = value;
			}
		}

		[Hash(-908008440)]
		[EbxFieldMeta(49, 160u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef ChoreoBallCurrentPos
		{
			get
			{
				return _ChoreoBallCurrentPos;
			}
			set
			{
				_ChoreoBallCurrentPos = value;
			}
		}

		[Hash(-705516314)]
		[EbxFieldMeta(49, 168u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef BallComePickup
		{
			get
			{
				return _BallComePickup;
			}
			set
			{
				_BallComePickup = value;
			}
		}

		/// <summary>
		/// This is the second property typed PointerAsset, at index 18 and 176u. These numbers are
		/// literals, so a property inserted earlier in the class leaves them unchanged unless they
		/// are edited by hand.
		/// </summary>
		[Hash(-2031170828)]
		[EbxFieldMeta(49, 176u, typeof(PointerAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef DeadBallPhysicsInfoPointer
		{
			get
			{
				return _DeadBallPhysicsInfoPointer;
			}
			set
			{
				_DeadBallPhysicsInfoPointer = value;
			}
		}

		[Hash(-1361941992)]
		[EbxFieldMeta(49, 184u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef BallboyNeedsOffset
		{
			get
			{
				return _BallboyNeedsOffset;
			}
			set
			{
				_BallboyNeedsOffset = value;
			}
		}

		/// <summary>
		/// BallboyNeedsOffset (19, 184u) and BallBoyOffset (20, 192u) differ only in the case of
		/// one letter, so anything that finds them by name must match each spelling exactly.
		/// </summary>
		[Hash(1443300204)]
		[EbxFieldMeta(49, 192u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef BallBoyOffset
		{
			get
			{
				return _BallBoyOffset;
			}
			set
			{
				_BallBoyOffset = value;
			}
		}

		/// <summary>
		/// The last property, index 21 at 200u. Its Hash equals that of
		/// ChoreoEnumAssetsInterface.DIGameStatesAsset, and its meta type is the empty class
		/// declared just below.
		/// </summary>
		[Hash(-165325328)]
		[EbxFieldMeta(49, 200u, typeof(ChoreoBallAssetsInterfaceGameStatesAsset), false, 0)]
		[FieldIndex(21)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			set
			{
				_DIGameStatesAsset = value;
			}
		}
	}
	/// <summary>
	/// An empty TableValueAsset subclass with its own Guid, TypeInfoGuid and Hash. It adds no
	/// members, so its only role in this class is to serve as a distinct type for
	/// DIGameStatesAsset's meta.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("61a8ba19-be60-cbd5-bab6-284472f37098")]
	[TypeInfoGuid("cbd5be60-b6ba-4428-72f3-70984c6e085d")]
	[Hash(-780194727)]
	public class ChoreoBallAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
