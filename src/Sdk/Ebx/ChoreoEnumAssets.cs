/*
 * Declares a data asset type with forty-two PointerRef properties, each a plain get/set over a
 * protected field. An empty table-value class follows, and the last property names it as its meta
 * type. Nothing runs beyond field reads and writes: there is no validation, no shared state and no
 * required call order. FieldIndex goes from 1 to 42 in declaration order, and the second
 * EbxFieldMeta argument rises by 8, from 40u to 368u. Thirty-eight properties name AntAsset as
 * their meta type. ChoreoWarmUpStaet names LayoutValueAsset, and DCamID and
 * ChoreoPlayerTempramentType name AntEnumerationAsset.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 184, "AnimationTORMETRODataCodeGen")]
	[Guid("eb97d1d3-1a33-d7d2-b7df-a53e9a5d1223")]
	[TypeInfoGuid("d7d21a33-dfb7-3ea5-9a5d-12231e3c17c5")]
	[Hash(1229366806)]
	public class ChoreoEnumAssetsInterface : AntAsset
	{
		/// <summary>
		/// Each protected field below backs the property of the same name. It stays at PointerRef's
		/// default value until assigned, and subclasses can write it without going through the
		/// setter.
		/// </summary>
		protected PointerRef _EventType;

		protected PointerRef _Role;

		protected PointerRef _BallBoyThrowType;

		protected PointerRef _SetPieceType;

		protected PointerRef _WeatherType;

		protected PointerRef _SLCType;

		protected PointerRef _ActorType;

		protected PointerRef _SeasonalImportance;

		protected PointerRef _Emotion;

		protected PointerRef _AnimatableType;

		protected PointerRef _SubstitutionType;

		protected PointerRef _SubReactionType;

		protected PointerRef _PlayerHoldingBall;

		protected PointerRef _SyncPointStateflowType;

		protected PointerRef _SyncPointEventType;

		protected PointerRef _ChoreoGestureType;

		protected PointerRef _FieldPositionType;

		protected PointerRef _PlayerRelationshipType;

		protected PointerRef _AnimatablePropType;

		protected PointerRef _MatchResultType;

		protected PointerRef _CruiseSpeedType;

		protected PointerRef _ChoreoLocoStyle;

		/// <summary>
		/// The field and its property share the spelling ChoreoWarmUpStaet, so anything that looks
		/// them up by name must match it exactly.
		/// </summary>
		protected PointerRef _ChoreoWarmUpStaet;

		protected PointerRef _ChoreoIntroTrackSelect;

		protected PointerRef _LowUrgencyLocoSpeed;

		protected PointerRef _StadiumEntranceType;

		protected PointerRef _ContentiousFoulSeqType;

		protected PointerRef _ContentiousFoulType;

		protected PointerRef _ChoreoInjuryType;

		protected PointerRef _WalkToTunnelType;

		protected PointerRef _WalkToTunnelSeqType;

		protected PointerRef _SubsInteractionSeqType;

		protected PointerRef _FKSetupSeqType;

		protected PointerRef _FKSetupKickerType;

		protected PointerRef _FKSetupNetPosition;

		protected PointerRef _PlayerDBID;

		protected PointerRef _StoryModeOOPInstructionType;

		protected PointerRef _StoryModeInGameEventType;

		protected PointerRef _ManagerEOGSeqType;

		/// <summary>
		/// _DCamID and _ChoreoPlayerTempramentType are the only two fields whose properties name
		/// AntEnumerationAsset.
		/// </summary>
		protected PointerRef _DCamID;

		protected PointerRef _ChoreoPlayerTempramentType;

		protected PointerRef _DIGameStatesAsset;

		/// <summary>
		/// Index 1 is at 40u. For any index n in this class, the second meta argument is 40 + (n −
		/// 1) × 8; for example, n = 20 gives 192u for MatchResultType.
		/// </summary>
		[Hash(-1092791574)]
		[EbxFieldMeta(49, 40u, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef EventType
		{
			get
			{
				return _EventType;
			}
			// Assigns the value without checking it against the AntAsset named in the attribute.
			// Every setter in this class behaves the same way.
			set
			{
				_EventType = value;
			}
		}

		[Hash(1393206457)]
		[EbxFieldMeta(49, 48u, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Role
		{
			get
			{
				return _Role;
			}
			set
			{
				_Role = value;
			}
		}

		[Hash(1367781801)]
		[EbxFieldMeta(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef BallBoyThrowType
		{
			get
			{
				return _BallBoyThrowType;
			}
			set
			{
				_BallBoyThrowType = value;
			}
		}

		[Hash(-390528697)]
		[EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SetPieceType
		{
			get
			{
				return _SetPieceType;
			}
			set
			{
				_SetPieceType = value;
			}
		}

		[Hash(2087335717)]
		[EbxFieldMeta(49, 72u, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef WeatherType
		{
			get
			{
				return _WeatherType;
			}
			set
			{
				_WeatherType = value;
			}
		}

		/// <summary>
		/// SLCType is index 6 at 80u. ChoreoBallAssetsInterface has its own LastTouchSLCType
		/// pointer typed LayoutValueAsset, and no code here links the two.
		/// </summary>
		[Hash(1933889503)]
		[EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef SLCType
		{
			get
			{
				return _SLCType;
			}
			set
			{
				_SLCType = value;
			}
		}

		[Hash(-481146087)]
		[EbxFieldMeta(49, 88u, typeof(AntAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef ActorType
		{
			get
			{
				return _ActorType;
			}
			set
			{
				_ActorType = value;
			}
		}

		[Hash(834311035)]
		[EbxFieldMeta(49, 96u, typeof(AntAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef SeasonalImportance
		{
			get
			{
				return _SeasonalImportance;
			}
			set
			{
				_SeasonalImportance = value;
			}
		}

		[Hash(-1968662603)]
		[EbxFieldMeta(49, 104u, typeof(AntAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef Emotion
		{
			get
			{
				return _Emotion;
			}
			set
			{
				_Emotion = value;
			}
		}

		[Hash(381922681)]
		[EbxFieldMeta(49, 112u, typeof(AntAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef AnimatableType
		{
			get
			{
				return _AnimatableType;
			}
			set
			{
				_AnimatableType = value;
			}
		}

		[Hash(-612815968)]
		[EbxFieldMeta(49, 120u, typeof(AntAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef SubstitutionType
		{
			get
			{
				return _SubstitutionType;
			}
			set
			{
				_SubstitutionType = value;
			}
		}

		[Hash(-776463882)]
		[EbxFieldMeta(49, 128u, typeof(AntAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef SubReactionType
		{
			get
			{
				return _SubReactionType;
			}
			set
			{
				_SubReactionType = value;
			}
		}

		[Hash(-1614277899)]
		[EbxFieldMeta(49, 136u, typeof(AntAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef PlayerHoldingBall
		{
			get
			{
				return _PlayerHoldingBall;
			}
			set
			{
				_PlayerHoldingBall = value;
			}
		}

		[Hash(1613080911)]
		[EbxFieldMeta(49, 144u, typeof(AntAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef SyncPointStateflowType
		{
			get
			{
				return _SyncPointStateflowType;
			}
			set
			{
				_SyncPointStateflowType = value;
			}
		}

		[Hash(461614748)]
		[EbxFieldMeta(49, 152u, typeof(AntAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef SyncPointEventType
		{
			get
			{
				return _SyncPointEventType;
			}
			set
			{
				_SyncPointEventType = value;
			}
		}

		[Hash(-788027622)]
		[EbxFieldMeta(49, 160u, typeof(AntAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef ChoreoGestureType
		{
			get
			{
				return _ChoreoGestureType;
			}
			set
			{
				_ChoreoGestureType = value;
			}
		}

		[Hash(-582821843)]
		[EbxFieldMeta(49, 168u, typeof(AntAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef FieldPositionType
		{
			get
			{
				return _FieldPositionType;
			}
			set
			{
				_FieldPositionType = value;
			}
		}

		[Hash(-605100560)]
		[EbxFieldMeta(49, 176u, typeof(AntAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef PlayerRelationshipType
		{
			get
			{
				return _PlayerRelationshipType;
			}
			set
			{
				_PlayerRelationshipType = value;
			}
		}

		[Hash(1162427694)]
		[EbxFieldMeta(49, 184u, typeof(AntAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef AnimatablePropType
		{
			get
			{
				return _AnimatablePropType;
			}
			set
			{
				_AnimatablePropType = value;
			}
		}

		[Hash(1127516001)]
		[EbxFieldMeta(49, 192u, typeof(AntAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef MatchResultType
		{
			get
			{
				return _MatchResultType;
			}
			set
			{
				_MatchResultType = value;
			}
		}

		[Hash(-485252305)]
		[EbxFieldMeta(49, 200u, typeof(AntAsset), false, 0)]
		[FieldIndex(21)]
		public PointerRef CruiseSpeedType
		{
			get
			{
				return _CruiseSpeedType;
			}
			set
			{
				_CruiseSpeedType = value;
			}
		}

		/// <summary>
		/// ChoreoLocoStyle, index 22 at 208u, is the last AntAsset-typed property before the single
		/// LayoutValueAsset entry.
		/// </summary>
		[Hash(1364660930)]
		[EbxFieldMeta(49, 208u, typeof(AntAsset), false, 0)]
		[FieldIndex(22)]
		public PointerRef ChoreoLocoStyle
		{
			get
			{
				return _ChoreoLocoStyle;
			}
			set
			{
				_ChoreoLocoStyle = value;
			}
		}

		/// <summary>
		/// Index 23 at 216u. This is the only property in this class whose meta type is
		/// LayoutValueAsset, the type most ChoreoBallAssetsInterface pointers use.
		/// </summary>
		[Hash(-646828001)]
		[EbxFieldMeta(49, 216u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(23)]
		public PointerRef ChoreoWarmUpStaet
		{
			get
			{
				return _ChoreoWarmUpStaet;
			}
			set
			{
				_ChoreoWarmUpStaet = value;
			}
		}

		/// <summary>
		/// Meta types return to AntAsset from this index, 24 at 224u, through ManagerEOGSeqType at
		/// index 39 and 344u.
		/// </summary>
		[Hash(1650285248)]
		[EbxFieldMeta(49, 224u, typeof(AntAsset), false, 0)]
		[FieldIndex(24)]
		public PointerRef ChoreoIntroTrackSelect
		{
			get
			{
				return _ChoreoIntroTrackSelect;
			}
			set
			{
				_ChoreoIntroTrackSelect = value;
			}
		}

		[Hash(1691928061)]
		[EbxFieldMeta(49, 232u, typeof(AntAsset), false, 0)]
		[FieldIndex(25)]
		public PointerRef LowUrgencyLocoSpeed
		{
			get
			{
				return _LowUrgencyLocoSpeed;
			}
			set
			{
				_LowUrgencyLocoSpeed = value;
			}
		}

		[Hash(-152538175)]
		[EbxFieldMeta(49, 240u, typeof(AntAsset), false, 0)]
		[FieldIndex(26)]
		public PointerRef StadiumEntranceType
		{
			get
			{
				return _StadiumEntranceType;
			}
			set
			{
				_StadiumEntranceType = value;
			}
		}

		[Hash(-438116240)]
		[EbxFieldMeta(49, 248u, typeof(AntAsset), false, 0)]
		[FieldIndex(27)]
		public PointerRef ContentiousFoulSeqType
		{
			get
			{
				return _ContentiousFoulSeqType;
			}
			set
			{
				_ContentiousFoulSeqType = value;
			}
		}

		[Hash(-1698067837)]
		[EbxFieldMeta(49, 256u, typeof(AntAsset), false, 0)]
		[FieldIndex(28)]
		public PointerRef ContentiousFoulType
		{
			get
			{
				return _ContentiousFoulType;
			}
			set
			{
				_ContentiousFoulType = value;
			}
		}

		[Hash(2116780703)]
		[EbxFieldMeta(49, 264u, typeof(AntAsset), false, 0)]
		[FieldIndex(29)]
		public PointerRef ChoreoInjuryType
		{
			get
			{
				return _ChoreoInjuryType;
			}
			set
			{
				_ChoreoInjuryType = value;
			}
		}

		[Hash(2066680147)]
		[EbxFieldMeta(49, 272u, typeof(AntAsset), false, 0)]
		[FieldIndex(30)]
		public PointerRef WalkToTunnelType
		{
			get
			{
				return _WalkToTunnelType;
			}
			set
			{
				_WalkToTunnelType = value;
			}
		}

		[Hash(340650893)]
		[EbxFieldMeta(49, 280u, typeof(AntAsset), false, 0)]
		[FieldIndex(31)]
		public PointerRef WalkToTunnelSeqType
		{
			get
			{
				return _WalkToTunnelSeqType;
			}
			set
			{
				_WalkToTunnelSeqType = value;
			}
		}

		[Hash(-213399708)]
		[EbxFieldMeta(49, 288u, typeof(AntAsset), false, 0)]
		[FieldIndex(32)]
		public PointerRef SubsInteractionSeqType
		{
			get
			{
				return _SubsInteractionSeqType;
			}
			set
			{
				_SubsInteractionSeqType = value;
			}
		}

		/// <summary>
		/// FKSetupSeqType, FKSetupKickerType and FKSetupNetPosition take indices 33 to 35, at 296u,
		/// 304u and 312u. They are three separate fields with no shared state.
		/// </summary>
		[Hash(-903147685)]
		[EbxFieldMeta(49, 296u, typeof(AntAsset), false, 0)]
		[FieldIndex(33)]
		public PointerRef FKSetupSeqType
		{
			get
			{
				return _FKSetupSeqType;
			}
			set
			{
				_FKSetupSeqType = value;
			}
		}

		[Hash(489764652)]
		[EbxFieldMeta(49, 304u, typeof(AntAsset), false, 0)]
		[FieldIndex(34)]
		public PointerRef FKSetupKickerType
		{
			get
			{
				return _FKSetupKickerType;
			}
			set
			{
				_FKSetupKickerType = value;
			}
		}

		[Hash(343024188)]
		[EbxFieldMeta(49, 312u, typeof(AntAsset), false, 0)]
		[FieldIndex(35)]
		public PointerRef FKSetupNetPosition
		{
			get
			{
				return _FKSetupNetPosition;
			}
			set
			{
				_FKSetupNetPosition = value;
			}
		}

		[Hash(701776748)]
		[EbxFieldMeta(49, 320u, typeof(AntAsset), false, 0)]
		[FieldIndex(36)]
		public PointerRef PlayerDBID
		{
			get
			{
				return _PlayerDBID;
			}
			set
			{
				_PlayerDBID = value;
			}
		}

		[Hash(758368875)]
		[EbxFieldMeta(49, 328u, typeof(AntAsset), false, 0)]
		[FieldIndex(37)]
		public PointerRef StoryModeOOPInstructionType
		{
			get
			{
				return _StoryModeOOPInstructionType;
			}
			set
			{
				_StoryModeOOPInstructionType = value;
			}
		}

		[Hash(1866850484)]
		[EbxFieldMeta(49, 336u, typeof(AntAsset), false, 0)]
		[FieldIndex(38)]
		public PointerRef StoryModeInGameEventType
		{
			get
			{
				return _StoryModeInGameEventType;
			}
			set
			{
				_StoryModeInGameEventType = value;
			}
		}

		[Hash(-1641772140)]
		[EbxFieldMeta(49, 344u, typeof(AntAsset), false, 0)]
		[FieldIndex(39)]
		public PointerRef ManagerEOGSeqType
		{
			get
			{
				return _ManagerEOGSeqType;
			}
			set
			{
				_ManagerEOGSeqType = value;
			}
		}

		/// <summary>
		/// DCamID and ChoreoPlayerTempramentType, indices 40 and 41 at 352u and 360u, name
		/// AntEnumerationAsset rather than AntAsset. Their setters still accept any PointerRef.
		/// </summary>
		[Hash(2084258470)]
		[EbxFieldMeta(49, 352u, typeof(AntEnumerationAsset), false, 0)]
		[FieldIndex(40)]
		public PointerRef DCamID
		{
			get
			{
				return _DCamID;
			}
			set
			{
				_DCamID = value;
			}
		}

		[Hash(-133002667)]
		[EbxFieldMeta(49, 360u, typeof(AntEnumerationAsset), false, 0)]
		[FieldIndex(41)]
		public PointerRef ChoreoPlayerTempramentType
		{
			get
			{
				return _ChoreoPlayerTempramentType;
			}
			set
			{
				_ChoreoPlayerTempramentType = value;
			}
		}

		/// <summary>
		/// The last index, 42, at 368u. Its Hash equals that of
		/// ChoreoBallAssetsInterface.DIGameStatesAsset, but its meta type is
		/// ChoreoEnumAssetsInterfaceGameStatesAsset rather than the ball class.
		/// </summary>
		[Hash(-165325328)]
		[EbxFieldMeta(49, 368u, typeof(ChoreoEnumAssetsInterfaceGameStatesAsset), false, 0)]
		[FieldIndex(42)]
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
	/// An empty TableValueAsset subclass with the same EbxClassMeta arguments as
	/// ChoreoBallAssetsInterfaceGameStatesAsset. The two differ only in their Guid, TypeInfoGuid,
	/// Hash and name.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("e3362986-1d31-070c-1cd8-fb0f97cebbd6")]
	[TypeInfoGuid("070c1d31-d81c-0ffb-97ce-bbd6a0eaa086")]
	[Hash(1378671809)]
	public class ChoreoEnumAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
