namespace Sdk.Ebx
{
	public partial class ChoreoGameStatdaldaTixInterface : AntAsset
	{
		/// <summary>
		/// Each property here follows one pattern: a HashAttribute, an EbxFieldMetaAttribute giving
		/// a byte offset and the referenced type LayoutValueAsset, and a FieldIndexAttribute.
		/// Offsets rise by 8 per field and indices by 1. FKSetupKickerType sits at 0xc70 with index
		/// 394, and the next field sits at 0xc78 with index 395. Inserting, removing or reordering
		/// a property means renumbering every later offset and index to keep that spacing.
		/// </summary>
		[global::HashAttribute(489764652)]
		[global::EbxFieldMetaAttribute(0x31, 0xc70, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(394)]
		public Sdk.PointerRef FKSetupKickerType
		{
			// The getter returns the stored reference as is. Nothing is resolved or checked here,
			// so whatever the setter last stored comes back unchanged.
			get
			{
				return this._FKSetupKickerType;
			}

			// The setter stores the value with no validation. A reference that points at an asset
			// other than a LayoutValueAsset is not rejected here.
			set
			{
				this._FKSetupKickerType = value;
			}
		}

		/// <summary>
		/// The offset is 0xc78, which is 8 past FKSetupKickerType. That keeps the 8-byte stride
		/// between neighbouring reference fields.
		/// </summary>
		[global::HashAttribute(343024188)]
		[global::EbxFieldMetaAttribute(0x31, 0xc78, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(395)]
		public Sdk.PointerRef FKSetupNetPosition
		{
			get
			{
				return this._FKSetupNetPosition;
			}

			set
			{
				this._FKSetupNetPosition = value;
			}
		}

		/// <summary>
		/// The index is 396, continuing the run that starts at 394 in this class.
		/// </summary>
		[global::HashAttribute(-1278755231)]
		[global::EbxFieldMetaAttribute(0x31, 0xc80, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(396)]
		public Sdk.PointerRef FKSetupNumOfWallPlayers
		{
			get
			{
				return this._FKSetupNumOfWallPlayers;
			}

			set
			{
				this._FKSetupNumOfWallPlayers = value;
			}
		}

		[global::HashAttribute(-550270136)]
		[global::EbxFieldMetaAttribute(0x31, 0xc88, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(397)]
		public Sdk.PointerRef IsFKSetupTriggered
		{
			get
			{
				return this._IsFKSetupTriggered;
			}

			set
			{
				this._IsFKSetupTriggered = value;
			}
		}

		[global::HashAttribute(-1096863536)]
		[global::EbxFieldMetaAttribute(0x31, 0xc90, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(398)]
		public Sdk.PointerRef JoinFKSetupGroupSequence
		{
			get
			{
				return this._JoinFKSetupGroupSequence;
			}

			set
			{
				this._JoinFKSetupGroupSequence = value;
			}
		}

		[global::HashAttribute(-1641772140)]
		[global::EbxFieldMetaAttribute(0x31, 0xc98, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(399)]
		public Sdk.PointerRef ManagerEOGSeqType
		{
			get
			{
				return this._ManagerEOGSeqType;
			}

			set
			{
				this._ManagerEOGSeqType = value;
			}
		}

		[global::HashAttribute(1107538575)]
		[global::EbxFieldMetaAttribute(0x31, 0xca0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(400)]
		public Sdk.PointerRef MediaPenSeqType
		{
			get
			{
				return this._MediaPenSeqType;
			}

			set
			{
				this._MediaPenSeqType = value;
			}
		}

		/// <summary>
		/// MediaPenDBIndex is a reference to a layout value, not an integer index. Its numeric
		/// meaning lives in the referenced asset.
		/// </summary>
		[global::HashAttribute(-1258159334)]
		[global::EbxFieldMetaAttribute(0x31, 0xca8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(401)]
		public Sdk.PointerRef MediaPenDBIndex
		{
			get
			{
				return this._MediaPenDBIndex;
			}

			set
			{
				this._MediaPenDBIndex = value;
			}
		}

		[global::HashAttribute(-500081453)]
		[global::EbxFieldMetaAttribute(0x31, 0xcb0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(402)]
		public Sdk.PointerRef JoinMediaPen
		{
			get
			{
				return this._JoinMediaPen;
			}

			set
			{
				this._JoinMediaPen = value;
			}
		}

		[global::HashAttribute(1176619067)]
		[global::EbxFieldMetaAttribute(0x31, 0xcb8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(403)]
		public Sdk.PointerRef IsOnePlayerKickOff
		{
			get
			{
				return this._IsOnePlayerKickOff;
			}

			set
			{
				this._IsOnePlayerKickOff = value;
			}
		}

		[global::HashAttribute(313540790)]
		[global::EbxFieldMetaAttribute(0x31, 0xcc0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(404)]
		public Sdk.PointerRef MakePropInvisible
		{
			get
			{
				return this._MakePropInvisible;
			}

			set
			{
				this._MakePropInvisible = value;
			}
		}

		[global::HashAttribute(1776218796)]
		[global::EbxFieldMetaAttribute(0x31, 0xcc8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(405)]
		public Sdk.PointerRef ShouldEndScriptOnBranch
		{
			get
			{
				return this._ShouldEndScriptOnBranch;
			}

			set
			{
				this._ShouldEndScriptOnBranch = value;
			}
		}

		[global::HashAttribute(-601973406)]
		[global::EbxFieldMetaAttribute(0x31, 0xcd0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(406)]
		public Sdk.PointerRef SendStartPlayHeadsUpOnExit
		{
			get
			{
				return this._SendStartPlayHeadsUpOnExit;
			}

			set
			{
				this._SendStartPlayHeadsUpOnExit = value;
			}
		}

		/// <summary>
		/// ChoreoState sits at 0xcd8 with index 407, midway through the run. Neighbouring offsets
		/// differ by exactly 8.
		/// </summary>
		[global::HashAttribute(950374878)]
		[global::EbxFieldMetaAttribute(0x31, 0xcd8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(407)]
		public Sdk.PointerRef ChoreoState
		{
			get
			{
				return this._ChoreoState;
			}

			set
			{
				this._ChoreoState = value;
			}
		}

		[global::HashAttribute(-1076811413)]
		[global::EbxFieldMetaAttribute(0x31, 0xce0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(408)]
		public Sdk.PointerRef JoinBallPlinthScene
		{
			get
			{
				return this._JoinBallPlinthScene;
			}

			set
			{
				this._JoinBallPlinthScene = value;
			}
		}

		[global::HashAttribute(-1082987689)]
		[global::EbxFieldMetaAttribute(0x31, 0xce8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(409)]
		public Sdk.PointerRef IsCurrentGroupSequenceEnded
		{
			get
			{
				return this._IsCurrentGroupSequenceEnded;
			}

			set
			{
				this._IsCurrentGroupSequenceEnded = value;
			}
		}

		[global::HashAttribute(-2038281226)]
		[global::EbxFieldMetaAttribute(0x31, 0xcf0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(410)]
		public Sdk.PointerRef IntroState
		{
			get
			{
				return this._IntroState;
			}

			set
			{
				this._IntroState = value;
			}
		}

		[global::HashAttribute(-1920064974)]
		[global::EbxFieldMetaAttribute(0x31, 0xcf8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(411)]
		public Sdk.PointerRef WasDCamTrajectoryModified
		{
			get
			{
				return this._WasDCamTrajectoryModified;
			}

			set
			{
				this._WasDCamTrajectoryModified = value;
			}
		}

		[global::HashAttribute(-1689015549)]
		[global::EbxFieldMetaAttribute(0x31, 0xd00, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(412)]
		public Sdk.PointerRef DCamTarget
		{
			get
			{
				return this._DCamTarget;
			}

			set
			{
				this._DCamTarget = value;
			}
		}

		[global::HashAttribute(1968886637)]
		[global::EbxFieldMetaAttribute(0x31, 0xd08, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(413)]
		public Sdk.PointerRef SevereInjuryRefereeAnimID
		{
			get
			{
				return this._SevereInjuryRefereeAnimID;
			}

			set
			{
				this._SevereInjuryRefereeAnimID = value;
			}
		}

		[global::HashAttribute(617363443)]
		[global::EbxFieldMetaAttribute(0x31, 0xd10, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(414)]
		public Sdk.PointerRef SevereInjuryVictimAnimID
		{
			get
			{
				return this._SevereInjuryVictimAnimID;
			}

			set
			{
				this._SevereInjuryVictimAnimID = value;
			}
		}

		[global::HashAttribute(2028541665)]
		[global::EbxFieldMetaAttribute(0x31, 0xd18, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(415)]
		public Sdk.PointerRef SevereInjuryVictimTeammate1AnimID
		{
			get
			{
				return this._SevereInjuryVictimTeammate1AnimID;
			}

			set
			{
				this._SevereInjuryVictimTeammate1AnimID = value;
			}
		}

		[global::HashAttribute(1712691770)]
		[global::EbxFieldMetaAttribute(0x31, 0xd20, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(416)]
		public Sdk.PointerRef SevereInjuryVictimTeammate2AnimID
		{
			get
			{
				return this._SevereInjuryVictimTeammate2AnimID;
			}

			set
			{
				this._SevereInjuryVictimTeammate2AnimID = value;
			}
		}

		/// <summary>
		/// The offset is written in decimal from here on. 3368 equals 0xd28, which is 0xd20 from
		/// SevereInjuryVictimTeammate2AnimID plus 8, so the stride is unbroken despite the change
		/// of notation.
		/// </summary>
		[global::HashAttribute(-155235154)]
		[global::EbxFieldMetaAttribute(0x31, 3368, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(417)]
		public Sdk.PointerRef SevereInjuryFoulerTeammate1AnimID
		{
			get
			{
				return this._SevereInjuryFoulerTeammate1AnimID;
			}

			set
			{
				this._SevereInjuryFoulerTeammate1AnimID = value;
			}
		}

		/// <summary>
		/// 3376 is 0xd30, continuing the 8-byte step after 3368.
		/// </summary>
		[global::HashAttribute(-1367942495)]
		[global::EbxFieldMetaAttribute(0x31, 3376, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(418)]
		public Sdk.PointerRef UseTeamPhoto
		{
			get
			{
				return this._UseTeamPhoto;
			}

			set
			{
				this._UseTeamPhoto = value;
			}
		}

		[global::HashAttribute(756780321)]
		[global::EbxFieldMetaAttribute(0x31, 3384, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(419)]
		public Sdk.PointerRef DCamPreRIKTranslation
		{
			get
			{
				return this._DCamPreRIKTranslation;
			}

			set
			{
				this._DCamPreRIKTranslation = value;
			}
		}

		[global::HashAttribute(-1678401382)]
		[global::EbxFieldMetaAttribute(0x31, 3392, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(420)]
		public Sdk.PointerRef IsIcelandClapAwaySide
		{
			get
			{
				return this._IsIcelandClapAwaySide;
			}

			set
			{
				this._IsIcelandClapAwaySide = value;
			}
		}

		[global::HashAttribute(-746038736)]
		[global::EbxFieldMetaAttribute(0x31, 3400, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(421)]
		public Sdk.PointerRef IntroTunnelPart
		{
			get
			{
				return this._IntroTunnelPart;
			}

			set
			{
				this._IntroTunnelPart = value;
			}
		}

		[global::HashAttribute(-1116691561)]
		[global::EbxFieldMetaAttribute(0x31, 3408, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(422)]
		public Sdk.PointerRef JoinTunnelScene
		{
			get
			{
				return this._JoinTunnelScene;
			}

			set
			{
				this._JoinTunnelScene = value;
			}
		}

		[global::HashAttribute(-294183730)]
		[global::EbxFieldMetaAttribute(0x31, 3416, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(423)]
		public Sdk.PointerRef IsIntroTunnelFirstPartSkipped
		{
			get
			{
				return this._IsIntroTunnelFirstPartSkipped;
			}

			set
			{
				this._IsIntroTunnelFirstPartSkipped = value;
			}
		}

		[global::HashAttribute(1313309708)]
		[global::EbxFieldMetaAttribute(0x31, 3424, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(424)]
		public Sdk.PointerRef IsIntroTunnelSecondPartSkipped
		{
			get
			{
				return this._IsIntroTunnelSecondPartSkipped;
			}

			set
			{
				this._IsIntroTunnelSecondPartSkipped = value;
			}
		}

		[global::HashAttribute(533438488)]
		[global::EbxFieldMetaAttribute(0x31, 3432, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(425)]
		public Sdk.PointerRef IsIntroBallPlinthSkipped
		{
			get
			{
				return this._IsIntroBallPlinthSkipped;
			}

			set
			{
				this._IsIntroBallPlinthSkipped = value;
			}
		}

		[global::HashAttribute(668238047)]
		[global::EbxFieldMetaAttribute(0x31, 3440, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(426)]
		public Sdk.PointerRef IsIntroLineupWalkSkipped
		{
			get
			{
				return this._IsIntroLineupWalkSkipped;
			}

			set
			{
				this._IsIntroLineupWalkSkipped = value;
			}
		}

		[global::HashAttribute(-1531191742)]
		[global::EbxFieldMetaAttribute(0x31, 3448, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(427)]
		public Sdk.PointerRef IsIntroLineupIdleSkipped
		{
			get
			{
				return this._IsIntroLineupIdleSkipped;
			}

			set
			{
				this._IsIntroLineupIdleSkipped = value;
			}
		}

		[global::HashAttribute(1428460888)]
		[global::EbxFieldMetaAttribute(0x31, 3456, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(428)]
		public Sdk.PointerRef IsIntroHandShakeSkipped
		{
			get
			{
				return this._IsIntroHandShakeSkipped;
			}

			set
			{
				this._IsIntroHandShakeSkipped = value;
			}
		}

		[global::HashAttribute(-1956485962)]
		[global::EbxFieldMetaAttribute(0x31, 3464, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(429)]
		public Sdk.PointerRef IsIntroTeamGatheringSkipped
		{
			get
			{
				return this._IsIntroTeamGatheringSkipped;
			}

			set
			{
				this._IsIntroTeamGatheringSkipped = value;
			}
		}

		[global::HashAttribute(-2058477917)]
		[global::EbxFieldMetaAttribute(0x31, 3472, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(430)]
		public Sdk.PointerRef UseTeamPhotoWithGKScene
		{
			get
			{
				return this._UseTeamPhotoWithGKScene;
			}

			set
			{
				this._UseTeamPhotoWithGKScene = value;
			}
		}

		[global::HashAttribute(-890633144)]
		[global::EbxFieldMetaAttribute(0x31, 3480, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(431)]
		public Sdk.PointerRef GroupSeqPlayArea
		{
			get
			{
				return this._GroupSeqPlayArea;
			}

			set
			{
				this._GroupSeqPlayArea = value;
			}
		}

		[global::HashAttribute(-1035826562)]
		[global::EbxFieldMetaAttribute(0x31, 3488, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(432)]
		public Sdk.PointerRef IsHistoricStoryMatch
		{
			get
			{
				return this._IsHistoricStoryMatch;
			}

			set
			{
				this._IsHistoricStoryMatch = value;
			}
		}

		[global::HashAttribute(168508582)]
		[global::EbxFieldMetaAttribute(0x31, 3496, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(433)]
		public Sdk.PointerRef SlcIdleType
		{
			get
			{
				return this._SlcIdleType;
			}

			set
			{
				this._SlcIdleType = value;
			}
		}

		[global::HashAttribute(-278404744)]
		[global::EbxFieldMetaAttribute(0x31, 3504, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(434)]
		public Sdk.PointerRef GoToSeatWithShuffle
		{
			get
			{
				return this._GoToSeatWithShuffle;
			}

			set
			{
				this._GoToSeatWithShuffle = value;
			}
		}

		[global::HashAttribute(-491181373)]
		[global::EbxFieldMetaAttribute(0x31, 3512, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(435)]
		public Sdk.PointerRef DefaultStateFlowController
		{
			get
			{
				return this._DefaultStateFlowController;
			}

			set
			{
				this._DefaultStateFlowController = value;
			}
		}

		/// <summary>
		/// PrevWPID keeps its name as given. Like the others, it only holds a reference to a layout
		/// value asset.
		/// </summary>
		[global::HashAttribute(-424596578)]
		[global::EbxFieldMetaAttribute(0x31, 3520, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(436)]
		public Sdk.PointerRef PrevWPID
		{
			get
			{
				return this._PrevWPID;
			}

			set
			{
				this._PrevWPID = value;
			}
		}

		[global::HashAttribute(-1616451863)]
		[global::EbxFieldMetaAttribute(0x31, 3528, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(437)]
		public Sdk.PointerRef IsIntroWalkRequired
		{
			get
			{
				return this._IsIntroWalkRequired;
			}

			set
			{
				this._IsIntroWalkRequired = value;
			}
		}

		[global::HashAttribute(-1093500595)]
		[global::EbxFieldMetaAttribute(0x31, 3536, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(438)]
		public Sdk.PointerRef IntroPoseType
		{
			get
			{
				return this._IntroPoseType;
			}

			set
			{
				this._IntroPoseType = value;
			}
		}

		[global::HashAttribute(2082497668)]
		[global::EbxFieldMetaAttribute(0x31, 3544, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(439)]
		public Sdk.PointerRef IntroPoseSeqType
		{
			get
			{
				return this._IntroPoseSeqType;
			}

			set
			{
				this._IntroPoseSeqType = value;
			}
		}

		[global::HashAttribute(-1919772513)]
		[global::EbxFieldMetaAttribute(0x31, 3552, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(440)]
		public Sdk.PointerRef IntroSpecialWalkSeqType
		{
			get
			{
				return this._IntroSpecialWalkSeqType;
			}

			set
			{
				this._IntroSpecialWalkSeqType = value;
			}
		}

		/// <summary>
		/// IntroPoseDBIndex is a reference like MediaPenDBIndex, not a stored number.
		/// </summary>
		[global::HashAttribute(-648098685)]
		[global::EbxFieldMetaAttribute(0x31, 3560, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(441)]
		public Sdk.PointerRef IntroPoseDBIndex
		{
			get
			{
				return this._IntroPoseDBIndex;
			}

			set
			{
				this._IntroPoseDBIndex = value;
			}
		}

		[global::HashAttribute(1791623605)]
		[global::EbxFieldMetaAttribute(0x31, 3568, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(442)]
		public Sdk.PointerRef IsPlayerEjectionForSSFRequired
		{
			get
			{
				return this._IsPlayerEjectionForSSFRequired;
			}

			set
			{
				this._IsPlayerEjectionForSSFRequired = value;
			}
		}

		/// <summary>
		/// At 3576 this is the last decimal offset of this run. The next field continues at 3576 +
		/// 8 = 3584.
		/// </summary>
		[global::HashAttribute(1886622587)]
		[global::EbxFieldMetaAttribute(0x31, 3576, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(443)]
		public Sdk.PointerRef IsLinesmanFlagEnabled
		{
			get
			{
				return this._IsLinesmanFlagEnabled;
			}

			set
			{
				this._IsLinesmanFlagEnabled = value;
			}
		}

		/// <summary>
		/// 0xe00 is 3584, exactly 8 past IsLinesmanFlagEnabled at 3576. The return to hex notation
		/// does not skip or overlap any bytes.
		/// </summary>
		[global::HashAttribute(70412008)]
		[global::EbxFieldMetaAttribute(0x31, 0xe00, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(444)]
		public Sdk.PointerRef HalfTimeReactionIndex
		{
			get
			{
				return this._HalfTimeReactionIndex;
			}

			set
			{
				this._HalfTimeReactionIndex = value;
			}
		}

		[global::HashAttribute(942515731)]
		[global::EbxFieldMetaAttribute(0x31, 0xe08, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(445)]
		public Sdk.PointerRef UseHalfTimeReaction
		{
			get
			{
				return this._UseHalfTimeReaction;
			}

			set
			{
				this._UseHalfTimeReaction = value;
			}
		}

		/// <summary>
		/// ActorScaleFactor refers to a layout value rather than holding a float. Any scaling
		/// number comes from the referenced asset.
		/// </summary>
		[global::HashAttribute(482773966)]
		[global::EbxFieldMetaAttribute(0x31, 0xe10, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(446)]
		public Sdk.PointerRef ActorScaleFactor
		{
			get
			{
				return this._ActorScaleFactor;
			}

			set
			{
				this._ActorScaleFactor = value;
			}
		}

		[global::HashAttribute(-963020106)]
		[global::EbxFieldMetaAttribute(0x31, 0xe18, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(447)]
		public Sdk.PointerRef BallBoyLookAt
		{
			get
			{
				return this._BallBoyLookAt;
			}

			set
			{
				this._BallBoyLookAt = value;
			}
		}

		[global::HashAttribute(-506405613)]
		[global::EbxFieldMetaAttribute(0x31, 0xe20, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(448)]
		public Sdk.PointerRef IsBallBoyDefaultLookAtEnabled
		{
			get
			{
				return this._IsBallBoyDefaultLookAtEnabled;
			}

			set
			{
				this._IsBallBoyDefaultLookAtEnabled = value;
			}
		}

		[global::HashAttribute(2071566413)]
		[global::EbxFieldMetaAttribute(0x31, 0xe28, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(449)]
		public Sdk.PointerRef IsPlayerRelAngleToTargetCalculationEnabled
		{
			get
			{
				return this._IsPlayerRelAngleToTargetCalculationEnabled;
			}

			set
			{
				this._IsPlayerRelAngleToTargetCalculationEnabled = value;
			}
		}

		[global::HashAttribute(744809784)]
		[global::EbxFieldMetaAttribute(0x31, 0xe30, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(450)]
		public Sdk.PointerRef IsUccState
		{
			get
			{
				return this._IsUccState;
			}

			set
			{
				this._IsUccState = value;
			}
		}

		[global::HashAttribute(616822063)]
		[global::EbxFieldMetaAttribute(0x31, 0xe38, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(451)]
		public Sdk.PointerRef GoalSide
		{
			get
			{
				return this._GoalSide;
			}

			set
			{
				this._GoalSide = value;
			}
		}

		[global::HashAttribute(-820719779)]
		[global::EbxFieldMetaAttribute(0x31, 0xe40, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(452)]
		public Sdk.PointerRef IsBigGoalMoment
		{
			get
			{
				return this._IsBigGoalMoment;
			}

			set
			{
				this._IsBigGoalMoment = value;
			}
		}

		[global::HashAttribute(-819826230)]
		[global::EbxFieldMetaAttribute(0x31, 0xe48, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(453)]
		public Sdk.PointerRef RelAngleToSideline
		{
			get
			{
				return this._RelAngleToSideline;
			}

			set
			{
				this._RelAngleToSideline = value;
			}
		}

		[global::HashAttribute(-1899296940)]
		[global::EbxFieldMetaAttribute(0x31, 0xe50, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(454)]
		public Sdk.PointerRef IsHighIntensityWalkBackTriggered
		{
			get
			{
				return this._IsHighIntensityWalkBackTriggered;
			}

			set
			{
				this._IsHighIntensityWalkBackTriggered = value;
			}
		}

		/// <summary>
		/// 3672 is 0xe58, which is 0xe50 from IsHighIntensityWalkBackTriggered plus 8. The lone
		/// decimal value still fits the stride.
		/// </summary>
		[global::HashAttribute(2009348660)]
		[global::EbxFieldMetaAttribute(0x31, 3672, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(455)]
		public Sdk.PointerRef StayInIdle
		{
			get
			{
				return this._StayInIdle;
			}

			set
			{
				this._StayInIdle = value;
			}
		}

		/// <summary>
		/// 0xe60 is 8 past StayInIdle at 3672 (0xe58).
		/// </summary>
		[global::HashAttribute(-1196211453)]
		[global::EbxFieldMetaAttribute(0x31, 0xe60, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(456)]
		public Sdk.PointerRef IsPitchDirectionSwapped
		{
			get
			{
				return this._IsPitchDirectionSwapped;
			}

			set
			{
				this._IsPitchDirectionSwapped = value;
			}
		}

		[global::HashAttribute(-736029371)]
		[global::EbxFieldMetaAttribute(0x31, 0xe68, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(457)]
		public Sdk.PointerRef MediaPenSide
		{
			get
			{
				return this._MediaPenSide;
			}

			set
			{
				this._MediaPenSide = value;
			}
		}

		/// <summary>
		/// The ball toss fields come in Restart and Player groups. Each group has Max and Min
		/// variants for distance-for-height, distance-for-time, max height and target time. Every
		/// one is a separate reference with its own offset, so no value is shared between the
		/// groups.
		/// </summary>
		[global::HashAttribute(-14578681)]
		[global::EbxFieldMetaAttribute(0x31, 0xe70, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(458)]
		public Sdk.PointerRef BallTossRestartMaxDistForMaxHeight
		{
			get
			{
				return this._BallTossRestartMaxDistForMaxHeight;
			}

			set
			{
				this._BallTossRestartMaxDistForMaxHeight = value;
			}
		}

		[global::HashAttribute(359288253)]
		[global::EbxFieldMetaAttribute(0x31, 0xe78, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(459)]
		public Sdk.PointerRef BallTossRestartMaxDistForTargetTime
		{
			get
			{
				return this._BallTossRestartMaxDistForTargetTime;
			}

			set
			{
				this._BallTossRestartMaxDistForTargetTime = value;
			}
		}

		[global::HashAttribute(-353212517)]
		[global::EbxFieldMetaAttribute(0x31, 0xe80, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(460)]
		public Sdk.PointerRef BallTossRestartMaxMaxHeight
		{
			get
			{
				return this._BallTossRestartMaxMaxHeight;
			}

			set
			{
				this._BallTossRestartMaxMaxHeight = value;
			}
		}

		[global::HashAttribute(-517180852)]
		[global::EbxFieldMetaAttribute(0x31, 0xe88, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(461)]
		public Sdk.PointerRef BallTossRestartMaxTargetTime
		{
			get
			{
				return this._BallTossRestartMaxTargetTime;
			}

			set
			{
				this._BallTossRestartMaxTargetTime = value;
			}
		}

		/// <summary>
		/// 3728 is 0xe90, which is 0xe88 from BallTossRestartMaxTargetTime plus 8.
		/// </summary>
		[global::HashAttribute(481532911)]
		[global::EbxFieldMetaAttribute(0x31, 3728, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(462)]
		public Sdk.PointerRef BallTossRestartMinDistForMaxHeight
		{
			get
			{
				return this._BallTossRestartMinDistForMaxHeight;
			}

			set
			{
				this._BallTossRestartMinDistForMaxHeight = value;
			}
		}

		/// <summary>
		/// 0xe98 continues 8 past 3728 (0xe90).
		/// </summary>
		[global::HashAttribute(-1065588004)]
		[global::EbxFieldMetaAttribute(0x31, 0xe98, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(463)]
		public Sdk.PointerRef BallTossRestartMinDistForTargetTime
		{
			get
			{
				return this._BallTossRestartMinDistForTargetTime;
			}

			set
			{
				this._BallTossRestartMinDistForTargetTime = value;
			}
		}

		[global::HashAttribute(-1851066929)]
		[global::EbxFieldMetaAttribute(0x31, 0xea0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(464)]
		public Sdk.PointerRef BallTossRestartMinMaxHeight
		{
			get
			{
				return this._BallTossRestartMinMaxHeight;
			}

			set
			{
				this._BallTossRestartMinMaxHeight = value;
			}
		}

		[global::HashAttribute(-88723881)]
		[global::EbxFieldMetaAttribute(0x31, 0xea8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(465)]
		public Sdk.PointerRef BallTossRestartMinTargetTime
		{
			get
			{
				return this._BallTossRestartMinTargetTime;
			}

			set
			{
				this._BallTossRestartMinTargetTime = value;
			}
		}

		[global::HashAttribute(-1251640712)]
		[global::EbxFieldMetaAttribute(0x31, 0xeb0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(466)]
		public Sdk.PointerRef BallTossPlayerMaxDistForMaxHeight
		{
			get
			{
				return this._BallTossPlayerMaxDistForMaxHeight;
			}

			set
			{
				this._BallTossPlayerMaxDistForMaxHeight = value;
			}
		}

		[global::HashAttribute(166504120)]
		[global::EbxFieldMetaAttribute(0x31, 0xeb8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(467)]
		public Sdk.PointerRef BallTossPlayerMaxDistForTargetTime
		{
			get
			{
				return this._BallTossPlayerMaxDistForTargetTime;
			}

			set
			{
				this._BallTossPlayerMaxDistForTargetTime = value;
			}
		}

		[global::HashAttribute(1412439454)]
		[global::EbxFieldMetaAttribute(0x31, 0xec0, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(468)]
		public Sdk.PointerRef BallTossPlayerMaxMaxHeight
		{
			get
			{
				return this._BallTossPlayerMaxMaxHeight;
			}

			set
			{
				this._BallTossPlayerMaxMaxHeight = value;
			}
		}

		/// <summary>
		/// This is the final field, at 0xec8 with index 469. Fields 394 through 469 make 76
		/// consecutive references spanning 0xc70 to 0xecf, and any field added after it would start
		/// at 0xed0 with index 470.
		/// </summary>
		[global::HashAttribute(-1321603370)]
		[global::EbxFieldMetaAttribute(0x31, 0xec8, typeof(LayoutValueAsset), false, 0x0)]
		[global::FieldIndexAttribute(469)]
		public Sdk.PointerRef BallTossPlayerMaxTargetTime
		{
			get
			{
				return this._BallTossPlayerMaxTargetTime;
			}

			set
			{
				this._BallTossPlayerMaxTargetTime = value;
			}
		}
	}

}
