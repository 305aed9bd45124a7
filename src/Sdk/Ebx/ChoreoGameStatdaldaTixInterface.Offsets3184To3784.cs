/*
 * Exposes 76 PointerRef properties on the partial ChoreoGameStatdaldaTixInterface class, which
 * derives from AntAsset. Each property is a plain get/set pair over its backing field, with no
 * validation, locking or side effects. Every property carries three attributes: a HashAttribute
 * integer, an EbxFieldMetaAttribute, and a FieldIndexAttribute. The EbxFieldMetaAttribute always
 * takes 0x31, a per-field number, typeof(LayoutValueAsset), false and 0x0, in that order. Field
 * indices run without gaps from 394 to 469 in declaration order, and the per-field number rises by
 * exactly 8 per index, from 0xc70 (3184) to 0xec8 (3784), so inserting or reordering entries must
 * keep both sequences in step.
 */
namespace Sdk.Ebx
{
	public partial class ChoreoGameStatdaldaTixInterface : AntAsset
	{
		/// <summary>
		/// Index 394 pairs with 0xc70, which is 3184; each later property adds 1 to the index and 8
		/// to this number.
		/// </summary>
		[HashAttribute(489764652)]
		[EbxFieldMetaAttribute(0x31, 0xc70, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(394)]
		public PointerRef FKSetupKickerType
		{
			// Returns the stored reference as it stands; nothing is resolved, loaded or checked on
			// the way out.
			get
			{
				return this._FKSetupKickerType;
			}

			// Accepts any value, a default PointerRef included, and overwrites the previous one
			// with no notification or range check.
			set
			{
				this._FKSetupKickerType = value;
			}
		}

		/// <summary>
		/// Index 395 pairs with 0xc78, which is 0xc70 + 8, one step past FKSetupKickerType.
		/// </summary>
		[HashAttribute(343024188)]
		[EbxFieldMetaAttribute(0x31, 0xc78, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(395)]
		public PointerRef FKSetupNetPosition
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
		/// Index 396 pairs with 0xc80, which is 3200, or 3184 + 2 × 8.
		/// </summary>
		[HashAttribute(-1278755231)]
		[EbxFieldMetaAttribute(0x31, 0xc80, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(396)]
		public PointerRef FKSetupNumOfWallPlayers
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

		/// <summary>
		/// Stored as a PointerRef to LayoutValueAsset like every neighbour, so the yes/no style
		/// name does not change the stored type.
		/// </summary>
		[HashAttribute(-550270136)]
		[EbxFieldMetaAttribute(0x31, 0xc88, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(397)]
		public PointerRef IsFKSetupTriggered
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

		/// <summary>
		/// Index 398 pairs with 0xc90, which is 3216.
		/// </summary>
		[HashAttribute(-1096863536)]
		[EbxFieldMetaAttribute(0x31, 0xc90, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(398)]
		public PointerRef JoinFKSetupGroupSequence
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

		/// <summary>
		/// Index 399 pairs with 0xc98, which is 3224.
		/// </summary>
		[HashAttribute(-1641772140)]
		[EbxFieldMetaAttribute(0x31, 0xc98, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(399)]
		public PointerRef ManagerEOGSeqType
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

		/// <summary>
		/// Index 400 is 6 steps past 394, so its number is 0xc70 + 6 × 8 = 0xca0, which is 3232.
		/// </summary>
		[HashAttribute(1107538575)]
		[EbxFieldMetaAttribute(0x31, 0xca0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(400)]
		public PointerRef MediaPenSeqType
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
		/// Index 401 pairs with 0xca8, which is 3240.
		/// </summary>
		[HashAttribute(-1258159334)]
		[EbxFieldMetaAttribute(0x31, 0xca8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(401)]
		public PointerRef MediaPenDBIndex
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

		/// <summary>
		/// Index 402 pairs with 0xcb0, which is 3248.
		/// </summary>
		[HashAttribute(-500081453)]
		[EbxFieldMetaAttribute(0x31, 0xcb0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(402)]
		public PointerRef JoinMediaPen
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

		/// <summary>
		/// Index 403 pairs with 0xcb8, which is 3256.
		/// </summary>
		[HashAttribute(1176619067)]
		[EbxFieldMetaAttribute(0x31, 0xcb8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(403)]
		public PointerRef IsOnePlayerKickOff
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

		/// <summary>
		/// Index 404 pairs with 0xcc0, which is 3264.
		/// </summary>
		[HashAttribute(313540790)]
		[EbxFieldMetaAttribute(0x31, 0xcc0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(404)]
		public PointerRef MakePropInvisible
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

		/// <summary>
		/// Index 405 pairs with 0xcc8, which is 3272.
		/// </summary>
		[HashAttribute(1776218796)]
		[EbxFieldMetaAttribute(0x31, 0xcc8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(405)]
		public PointerRef ShouldEndScriptOnBranch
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

		/// <summary>
		/// Index 406 pairs with 0xcd0, which is 3280.
		/// </summary>
		[HashAttribute(-601973406)]
		[EbxFieldMetaAttribute(0x31, 0xcd0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(406)]
		public PointerRef SendStartPlayHeadsUpOnExit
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
		/// Index 407 pairs with 0xcd8, which is 3288.
		/// </summary>
		[HashAttribute(950374878)]
		[EbxFieldMetaAttribute(0x31, 0xcd8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(407)]
		public PointerRef ChoreoState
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

		/// <summary>
		/// Index 408 pairs with 0xce0, which is 3296.
		/// </summary>
		[HashAttribute(-1076811413)]
		[EbxFieldMetaAttribute(0x31, 0xce0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(408)]
		public PointerRef JoinBallPlinthScene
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

		/// <summary>
		/// Index 409 pairs with 0xce8, which is 3304.
		/// </summary>
		[HashAttribute(-1082987689)]
		[EbxFieldMetaAttribute(0x31, 0xce8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(409)]
		public PointerRef IsCurrentGroupSequenceEnded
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

		/// <summary>
		/// Index 410 pairs with 0xcf0, which is 3312.
		/// </summary>
		[HashAttribute(-2038281226)]
		[EbxFieldMetaAttribute(0x31, 0xcf0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(410)]
		public PointerRef IntroState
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

		/// <summary>
		/// Index 411 pairs with 0xcf8, which is 3320; adding 8 carries into 0xd00 for the next
		/// entry.
		/// </summary>
		[HashAttribute(-1920064974)]
		[EbxFieldMetaAttribute(0x31, 0xcf8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(411)]
		public PointerRef WasDCamTrajectoryModified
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

		/// <summary>
		/// Index 412 pairs with 0xd00, which is 3328.
		/// </summary>
		[HashAttribute(-1689015549)]
		[EbxFieldMetaAttribute(0x31, 0xd00, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(412)]
		public PointerRef DCamTarget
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

		/// <summary>
		/// Index 413 pairs with 0xd08, which is 3336.
		/// </summary>
		[HashAttribute(1968886637)]
		[EbxFieldMetaAttribute(0x31, 0xd08, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(413)]
		public PointerRef SevereInjuryRefereeAnimID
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

		/// <summary>
		/// Index 414 pairs with 0xd10, which is 3344.
		/// </summary>
		[HashAttribute(617363443)]
		[EbxFieldMetaAttribute(0x31, 0xd10, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(414)]
		public PointerRef SevereInjuryVictimAnimID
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

		/// <summary>
		/// Index 415 pairs with 0xd18, which is 3352.
		/// </summary>
		[HashAttribute(2028541665)]
		[EbxFieldMetaAttribute(0x31, 0xd18, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(415)]
		public PointerRef SevereInjuryVictimTeammate1AnimID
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

		/// <summary>
		/// Index 416 pairs with 0xd20, which is 3360; the number is written in decimal from the
		/// next entry onward.
		/// </summary>
		[HashAttribute(1712691770)]
		[EbxFieldMetaAttribute(0x31, 0xd20, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(416)]
		public PointerRef SevereInjuryVictimTeammate2AnimID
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
		/// The decimal 3368 equals 0xd28, which is 0xd20 + 8, so the step of 8 holds across the
		/// change of notation.
		/// </summary>
		[HashAttribute(-155235154)]
		[EbxFieldMetaAttribute(0x31, 3368, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(417)]
		public PointerRef SevereInjuryFoulerTeammate1AnimID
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
		/// Index 418 pairs with 3376, which is 0xd30.
		/// </summary>
		[HashAttribute(-1367942495)]
		[EbxFieldMetaAttribute(0x31, 3376, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(418)]
		public PointerRef UseTeamPhoto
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

		/// <summary>
		/// Index 419 pairs with 3384, which is 0xd38.
		/// </summary>
		[HashAttribute(756780321)]
		[EbxFieldMetaAttribute(0x31, 3384, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(419)]
		public PointerRef DCamPreRIKTranslation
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

		/// <summary>
		/// Index 420 pairs with 3392, which is 0xd40.
		/// </summary>
		[HashAttribute(-1678401382)]
		[EbxFieldMetaAttribute(0x31, 3392, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(420)]
		public PointerRef IsIcelandClapAwaySide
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

		/// <summary>
		/// Index 421 pairs with 3400, which is 0xd48.
		/// </summary>
		[HashAttribute(-746038736)]
		[EbxFieldMetaAttribute(0x31, 3400, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(421)]
		public PointerRef IntroTunnelPart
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

		/// <summary>
		/// Index 422 pairs with 3408, which is 0xd50.
		/// </summary>
		[HashAttribute(-1116691561)]
		[EbxFieldMetaAttribute(0x31, 3408, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(422)]
		public PointerRef JoinTunnelScene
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

		/// <summary>
		/// Index 423 pairs with 3416, which is 0xd58.
		/// </summary>
		[HashAttribute(-294183730)]
		[EbxFieldMetaAttribute(0x31, 3416, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(423)]
		public PointerRef IsIntroTunnelFirstPartSkipped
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

		/// <summary>
		/// Index 424 pairs with 3424, which is 0xd60.
		/// </summary>
		[HashAttribute(1313309708)]
		[EbxFieldMetaAttribute(0x31, 3424, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(424)]
		public PointerRef IsIntroTunnelSecondPartSkipped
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

		/// <summary>
		/// Index 425 pairs with 3432, which is 0xd68.
		/// </summary>
		[HashAttribute(533438488)]
		[EbxFieldMetaAttribute(0x31, 3432, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(425)]
		public PointerRef IsIntroBallPlinthSkipped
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

		/// <summary>
		/// Index 426 pairs with 3440, which is 0xd70.
		/// </summary>
		[HashAttribute(668238047)]
		[EbxFieldMetaAttribute(0x31, 3440, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(426)]
		public PointerRef IsIntroLineupWalkSkipped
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

		/// <summary>
		/// Index 427 pairs with 3448, which is 0xd78.
		/// </summary>
		[HashAttribute(-1531191742)]
		[EbxFieldMetaAttribute(0x31, 3448, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(427)]
		public PointerRef IsIntroLineupIdleSkipped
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

		/// <summary>
		/// Index 428 is 34 steps past 394, so its number is 3184 + 34 × 8 = 3456.
		/// </summary>
		[HashAttribute(1428460888)]
		[EbxFieldMetaAttribute(0x31, 3456, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(428)]
		public PointerRef IsIntroHandShakeSkipped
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

		/// <summary>
		/// Index 429 pairs with 3464, which is 0xd88.
		/// </summary>
		[HashAttribute(-1956485962)]
		[EbxFieldMetaAttribute(0x31, 3464, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(429)]
		public PointerRef IsIntroTeamGatheringSkipped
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

		/// <summary>
		/// Index 430 pairs with 3472, which is 0xd90.
		/// </summary>
		[HashAttribute(-2058477917)]
		[EbxFieldMetaAttribute(0x31, 3472, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(430)]
		public PointerRef UseTeamPhotoWithGKScene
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

		/// <summary>
		/// Index 431 pairs with 3480, which is 0xd98.
		/// </summary>
		[HashAttribute(-890633144)]
		[EbxFieldMetaAttribute(0x31, 3480, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(431)]
		public PointerRef GroupSeqPlayArea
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

		/// <summary>
		/// Index 432 pairs with 3488, which is 0xda0.
		/// </summary>
		[HashAttribute(-1035826562)]
		[EbxFieldMetaAttribute(0x31, 3488, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(432)]
		public PointerRef IsHistoricStoryMatch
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

		/// <summary>
		/// Index 433 pairs with 3496, which is 0xda8.
		/// </summary>
		[HashAttribute(168508582)]
		[EbxFieldMetaAttribute(0x31, 3496, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(433)]
		public PointerRef SlcIdleType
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

		/// <summary>
		/// Index 434 pairs with 3504, which is 0xdb0.
		/// </summary>
		[HashAttribute(-278404744)]
		[EbxFieldMetaAttribute(0x31, 3504, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(434)]
		public PointerRef GoToSeatWithShuffle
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

		/// <summary>
		/// Index 435 pairs with 3512, which is 0xdb8.
		/// </summary>
		[HashAttribute(-491181373)]
		[EbxFieldMetaAttribute(0x31, 3512, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(435)]
		public PointerRef DefaultStateFlowController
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
		/// Index 436 pairs with 3520, which is 0xdc0.
		/// </summary>
		[HashAttribute(-424596578)]
		[EbxFieldMetaAttribute(0x31, 3520, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(436)]
		public PointerRef PrevWPID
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

		/// <summary>
		/// Index 437 pairs with 3528, which is 0xdc8.
		/// </summary>
		[HashAttribute(-1616451863)]
		[EbxFieldMetaAttribute(0x31, 3528, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(437)]
		public PointerRef IsIntroWalkRequired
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

		/// <summary>
		/// Index 438 pairs with 3536, which is 0xdd0.
		/// </summary>
		[HashAttribute(-1093500595)]
		[EbxFieldMetaAttribute(0x31, 3536, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(438)]
		public PointerRef IntroPoseType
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

		/// <summary>
		/// Index 439 pairs with 3544, which is 0xdd8.
		/// </summary>
		[HashAttribute(2082497668)]
		[EbxFieldMetaAttribute(0x31, 3544, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(439)]
		public PointerRef IntroPoseSeqType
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

		/// <summary>
		/// Index 440 pairs with 3552, which is 0xde0.
		/// </summary>
		[HashAttribute(-1919772513)]
		[EbxFieldMetaAttribute(0x31, 3552, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(440)]
		public PointerRef IntroSpecialWalkSeqType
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
		/// Index 441 pairs with 3560, which is 0xde8.
		/// </summary>
		[HashAttribute(-648098685)]
		[EbxFieldMetaAttribute(0x31, 3560, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(441)]
		public PointerRef IntroPoseDBIndex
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

		/// <summary>
		/// Index 442 pairs with 3568, which is 0xdf0.
		/// </summary>
		[HashAttribute(1791623605)]
		[EbxFieldMetaAttribute(0x31, 3568, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(442)]
		public PointerRef IsPlayerEjectionForSSFRequired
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
		/// Index 443 pairs with 3576, which is 0xdf8; the next entry, at 3584, is written as 0xe00
		/// again.
		/// </summary>
		[HashAttribute(1886622587)]
		[EbxFieldMetaAttribute(0x31, 3576, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(443)]
		public PointerRef IsLinesmanFlagEnabled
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
		/// Index 444 is 50 steps past 394, so its number is 3184 + 50 × 8 = 3584, which is 0xe00.
		/// </summary>
		[HashAttribute(70412008)]
		[EbxFieldMetaAttribute(0x31, 0xe00, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(444)]
		public PointerRef HalfTimeReactionIndex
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

		/// <summary>
		/// Index 445 pairs with 0xe08, which is 3592.
		/// </summary>
		[HashAttribute(942515731)]
		[EbxFieldMetaAttribute(0x31, 0xe08, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(445)]
		public PointerRef UseHalfTimeReaction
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
		/// The numeric-sounding name still holds a PointerRef to LayoutValueAsset, not a number;
		/// index 446 pairs with 0xe10.
		/// </summary>
		[HashAttribute(482773966)]
		[EbxFieldMetaAttribute(0x31, 0xe10, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(446)]
		public PointerRef ActorScaleFactor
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

		/// <summary>
		/// Index 447 pairs with 0xe18, which is 3608.
		/// </summary>
		[HashAttribute(-963020106)]
		[EbxFieldMetaAttribute(0x31, 0xe18, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(447)]
		public PointerRef BallBoyLookAt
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

		/// <summary>
		/// Index 448 pairs with 0xe20, which is 3616.
		/// </summary>
		[HashAttribute(-506405613)]
		[EbxFieldMetaAttribute(0x31, 0xe20, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(448)]
		public PointerRef IsBallBoyDefaultLookAtEnabled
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

		/// <summary>
		/// Index 449 pairs with 0xe28, which is 3624.
		/// </summary>
		[HashAttribute(2071566413)]
		[EbxFieldMetaAttribute(0x31, 0xe28, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(449)]
		public PointerRef IsPlayerRelAngleToTargetCalculationEnabled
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

		/// <summary>
		/// Index 450 pairs with 0xe30, which is 3632.
		/// </summary>
		[HashAttribute(744809784)]
		[EbxFieldMetaAttribute(0x31, 0xe30, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(450)]
		public PointerRef IsUccState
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

		/// <summary>
		/// Index 451 pairs with 0xe38, which is 3640.
		/// </summary>
		[HashAttribute(616822063)]
		[EbxFieldMetaAttribute(0x31, 0xe38, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(451)]
		public PointerRef GoalSide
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

		/// <summary>
		/// Index 452 pairs with 0xe40, which is 3648.
		/// </summary>
		[HashAttribute(-820719779)]
		[EbxFieldMetaAttribute(0x31, 0xe40, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(452)]
		public PointerRef IsBigGoalMoment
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

		/// <summary>
		/// Index 453 pairs with 0xe48, which is 3656.
		/// </summary>
		[HashAttribute(-819826230)]
		[EbxFieldMetaAttribute(0x31, 0xe48, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(453)]
		public PointerRef RelAngleToSideline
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

		/// <summary>
		/// Index 454 pairs with 0xe50, which is 3664.
		/// </summary>
		[HashAttribute(-1899296940)]
		[EbxFieldMetaAttribute(0x31, 0xe50, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(454)]
		public PointerRef IsHighIntensityWalkBackTriggered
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
		/// The decimal 3672 equals 0xe58, which sits exactly between its neighbours 0xe50 and
		/// 0xe60.
		/// </summary>
		[HashAttribute(2009348660)]
		[EbxFieldMetaAttribute(0x31, 3672, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(455)]
		public PointerRef StayInIdle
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
		/// Index 456 pairs with 0xe60, which is 3680.
		/// </summary>
		[HashAttribute(-1196211453)]
		[EbxFieldMetaAttribute(0x31, 0xe60, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(456)]
		public PointerRef IsPitchDirectionSwapped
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

		/// <summary>
		/// Index 457 pairs with 0xe68, which is 3688.
		/// </summary>
		[HashAttribute(-736029371)]
		[EbxFieldMetaAttribute(0x31, 0xe68, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(457)]
		public PointerRef MediaPenSide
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
		/// Index 458 pairs with 0xe70, which is 3696; the eight BallTossRestart entries list their
		/// four Max fields before their four Min fields.
		/// </summary>
		[HashAttribute(-14578681)]
		[EbxFieldMetaAttribute(0x31, 0xe70, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(458)]
		public PointerRef BallTossRestartMaxDistForMaxHeight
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

		/// <summary>
		/// Index 459 pairs with 0xe78, which is 3704.
		/// </summary>
		[HashAttribute(359288253)]
		[EbxFieldMetaAttribute(0x31, 0xe78, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(459)]
		public PointerRef BallTossRestartMaxDistForTargetTime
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

		/// <summary>
		/// Index 460 pairs with 0xe80, which is 3712.
		/// </summary>
		[HashAttribute(-353212517)]
		[EbxFieldMetaAttribute(0x31, 0xe80, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(460)]
		public PointerRef BallTossRestartMaxMaxHeight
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

		/// <summary>
		/// Index 461 pairs with 0xe88, which is 3720.
		/// </summary>
		[HashAttribute(-517180852)]
		[EbxFieldMetaAttribute(0x31, 0xe88, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(461)]
		public PointerRef BallTossRestartMaxTargetTime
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
		/// The decimal 3728 is 0xe88 + 8, which is 0xe90, so this Min entry follows the last Max
		/// entry directly.
		/// </summary>
		[HashAttribute(481532911)]
		[EbxFieldMetaAttribute(0x31, 3728, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(462)]
		public PointerRef BallTossRestartMinDistForMaxHeight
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
		/// Index 463 pairs with 0xe98, which is 3736.
		/// </summary>
		[HashAttribute(-1065588004)]
		[EbxFieldMetaAttribute(0x31, 0xe98, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(463)]
		public PointerRef BallTossRestartMinDistForTargetTime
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

		/// <summary>
		/// Index 464 pairs with 0xea0, which is 3744.
		/// </summary>
		[HashAttribute(-1851066929)]
		[EbxFieldMetaAttribute(0x31, 0xea0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(464)]
		public PointerRef BallTossRestartMinMaxHeight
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

		/// <summary>
		/// Index 465 pairs with 0xea8, which is 3752, and closes the BallTossRestart group.
		/// </summary>
		[HashAttribute(-88723881)]
		[EbxFieldMetaAttribute(0x31, 0xea8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(465)]
		public PointerRef BallTossRestartMinTargetTime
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

		/// <summary>
		/// Index 466 pairs with 0xeb0, which is 3760; the four BallTossPlayer entries keep the same
		/// Max field order as the Restart group.
		/// </summary>
		[HashAttribute(-1251640712)]
		[EbxFieldMetaAttribute(0x31, 0xeb0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(466)]
		public PointerRef BallTossPlayerMaxDistForMaxHeight
		{
			// Reading has no effect on the other ball-toss properties; each one is stored and
			// returned on its own.
			get
			{
				return this._BallTossPlayerMaxDistForMaxHeight;
			}

			set
			{
				this._BallTossPlayerMaxDistForMaxHeight = value;
			}
		}

		/// <summary>
		/// Index 467 pairs with 0xeb8, which is 3768.
		/// </summary>
		[HashAttribute(166504120)]
		[EbxFieldMetaAttribute(0x31, 0xeb8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(467)]
		public PointerRef BallTossPlayerMaxDistForTargetTime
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

		/// <summary>
		/// Index 468 pairs with 0xec0, which is 3776.
		/// </summary>
		[HashAttribute(1412439454)]
		[EbxFieldMetaAttribute(0x31, 0xec0, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(468)]
		public PointerRef BallTossPlayerMaxMaxHeight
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
		/// Index 469 is 75 steps past 394, so its number is 3184 + 75 × 8 = 3784, which is 0xec8
		/// and the last in this file.
		/// </summary>
		[HashAttribute(-1321603370)]
		[EbxFieldMetaAttribute(0x31, 0xec8, typeof(LayoutValueAsset), false, 0x0)]
		[FieldIndexAttribute(469)]
		public PointerRef BallTossPlayerMaxTargetTime
		{
			get
			{
				return this._BallTossPlayerMaxTargetTime;
			}

			// Like every setter here, it stores the value unchanged, so keeping this field
			// consistent with related fields is left to the caller.
			set
			{
				this._BallTossPlayerMaxTargetTime = value;
			}
		}
	}

}
