/*
 * Holds one data container whose public properties expose a large set of protected backing fields,
 * each property tagged with hash, field-meta and field-index attributes, and the Pointer and List
 * members' attributes also name a data type with typeof. Each property is a plain get and set pair
 * with no validation or side effects. Callers read and replace the backing field directly, and the
 * list and embedded-object getters hand out the live instance rather than a copy. Reference-typed
 * fields start as fresh empty lists, fresh embedded objects or new PointerRef values, so a newly
 * built instance returns no null from them until a setter or a subclass stores one. The only logic
 * is the transient id: reading __Id runs the virtual GetId, which falls back to a name built from
 * the runtime type and its class meta attribute when no id is stored.
 */
using System.Collections.Generic;
using System.Runtime;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// TormetroIndicatorFrame assetClassGuid=368d4ca7-a72a-225e-39a2-278ab7e88e6e
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x10, 0x1C0, "TormetroIndicatorSystemShared")]
	[HashAttribute(-1272070913)]
	[GuidAttribute("368d4ca7-a72a-225e-39a2-278ab7e88e6e")]
	public class TormetroIndicatorFrame : DataContainer
	{
		/// <summary>
		/// Holds the value written through the __Id setter; GetId returns it unchanged whenever it
		/// differs from the empty string, so this field alone decides whether a stored id overrides
		/// the derived name.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Typed lists like this one hold embedded objects directly, while the
		/// List&lt;PointerRef&gt; fields below hold references; both kinds start empty, and because
		/// the getter returns this same list, Add or Remove through the property changes this
		/// container.
		/// </summary>
		protected List<global::Sdk.Ebx.FutAcademyActivePlayerIndicatorFrame> _FutAcademyPlayerIndicators = new List<global::Sdk.Ebx.FutAcademyActivePlayerIndicatorFrame>();
		
		/// <summary>
		/// Embedded objects such as this one are created together with the container, so their
		/// nested settings can be edited right away without first assigning a new instance.
		/// </summary>
		protected global::Sdk.Ebx.PrecisionPassIndicatorFrame _PrecisionPassIndicatorFrame = new global::Sdk.Ebx.PrecisionPassIndicatorFrame();
		
		protected global::Sdk.Ebx.PentaARTrainerFrame _PentaARTrainerFrame = new global::Sdk.Ebx.PentaARTrainerFrame();
		
		protected global::Sdk.Ebx.InstantReplayFrame _InstantReplayFrame = new global::Sdk.Ebx.InstantReplayFrame();
		
		protected global::Sdk.Ebx.BallBounceFrame _BallBounceFrame = new global::Sdk.Ebx.BallBounceFrame();
		
		protected global::Sdk.Ebx.DefendingTrainerFrame _DefendingTrainerFrame = new global::Sdk.Ebx.DefendingTrainerFrame();
		
		protected global::Sdk.Ebx.BallShadowFrame _BallShadowFrame = new global::Sdk.Ebx.BallShadowFrame();
		
		/// <summary>
		/// PointerRef fields start as a new PointerRef rather than null, so code reading a fresh
		/// container can inspect the reference without a null check.
		/// </summary>
		protected PointerRef _MousePlay = new PointerRef();
		
		protected PointerRef _ChalkboardFrame = new PointerRef();
		
		protected List<PointerRef> _BeAGoalkeeperFrames = new List<PointerRef>();
		
		protected List<PointerRef> _PingIndicators = new List<PointerRef>();
		
		protected PointerRef _ShotTimingIndicator = new PointerRef();
		
		protected PointerRef _DigitalPitchGraphicsFrame = new PointerRef();
		
		protected List<global::Sdk.Ebx.VProIndicatorFrame> _VProIndicators = new List<global::Sdk.Ebx.VProIndicatorFrame>();
		
		protected PointerRef _RadarFrame = new PointerRef();
		
		protected PointerRef _SMRivalFrame = new PointerRef();
		
		protected List<global::Sdk.Ebx.CommonTransformIndicatorFrame> _GKPassReceiverIndicators = new List<global::Sdk.Ebx.CommonTransformIndicatorFrame>();
		
		protected List<PointerRef> _AiPlayerOffsideIndicators = new List<PointerRef>();
		
		protected PointerRef _PenaltyAim = new PointerRef();
		
		protected List<PointerRef> _HumanPlayers = new List<PointerRef>();
		
		protected List<global::Sdk.Ebx.HeroModeOffscreenFrame> _HeroModeOffscreenIndicators = new List<global::Sdk.Ebx.HeroModeOffscreenFrame>();
		
		protected PointerRef _NetworkLatencyIconsStateFrame = new PointerRef();
		
		protected PointerRef _SetPieceIndicators = new PointerRef();
		
		protected PointerRef _PadIndicator = new PointerRef();
		
		protected PointerRef _LivePadStatesFrame = new PointerRef();
		
		protected List<global::FrostySdk.Ebx.TormetroSMMentorFrame> _SMMentorFrames = new List<global::FrostySdk.Ebx.TormetroSMMentorFrame>();
		
		protected PointerRef _BallTrailFrame = new PointerRef();
		
		protected PointerRef _PassAndMoveIndicators = new PointerRef();
		
		protected List<global::Sdk.Ebx.CommonTransformIndicatorFrame> _PausedPlayerIndicators = new List<global::Sdk.Ebx.CommonTransformIndicatorFrame>();
		
		protected PointerRef _TugOfWarIndicators = new PointerRef();
		
		protected PointerRef _PaintRunFrame = new PointerRef();
		
		protected PointerRef _PassingIndicator = new PointerRef();
		
		protected PointerRef _ReplayWidgetsFrame = new PointerRef();
		
		protected List<global::Sdk.Ebx.TormetroCallForActionFrame> _CallForActionFrames = new List<global::Sdk.Ebx.TormetroCallForActionFrame>();
		
		protected PointerRef _PlayerTextFrame = new PointerRef();
		
		protected PointerRef _FUTIntro = new PointerRef();
		
		protected PointerRef _TacticalRolesFrame = new PointerRef();
		
		protected List<global::Sdk.Ebx.TormetroCallForActionFrame> _BagCallForActionFrames = new List<global::Sdk.Ebx.TormetroCallForActionFrame>();
		
		protected PointerRef _GameplayARWidgetsFrame = new PointerRef();
		
		protected List<PointerRef> _AllPlayers = new List<PointerRef>();
		
		protected List<PointerRef> _CommsMessageIndicators = new List<PointerRef>();
		
		protected List<global::Sdk.Ebx.BallTrajectoryIndicatorFrame> _BallTrajectoryIndicators = new List<global::Sdk.Ebx.BallTrajectoryIndicatorFrame>();
		
		protected List<PointerRef> _SignatureAbilityIndicators = new List<PointerRef>();
		
		protected PointerRef _HoldToSkipIndicator = new PointerRef();
		
		protected PointerRef _FixedPlayerFrames = new PointerRef();
		
		protected List<global::Sdk.Ebx.DottedLineTrailIndicatorFrame> _DottedLineTrailIndicators = new List<global::Sdk.Ebx.DottedLineTrailIndicatorFrame>();
		
		protected PointerRef _ShotIndicator = new PointerRef();
		
		/// <summary>
		/// Value-type fields have no initializer: the two ints start at 0 and the three bools at
		/// false, and nothing in this class limits their range.
		/// </summary>
		protected int _KickOffMatchType;
		
		protected int _MatchType;
		
		protected global::Sdk.Ebx.SkillGameHudSettings _SkillGameHudSettings = new global::Sdk.Ebx.SkillGameHudSettings();
		
		protected bool _ShowIndicators;
		
		protected bool _IsOnline;
		
		protected bool _IsPentaMatch;
		
		/// <summary>
		/// The id's field index of -2 is lower than every index given to the data properties below,
		/// which run from 0 to 52.
		/// </summary>
		[IsTransientAttribute][CategoryAttribute("Annotations")][DisplayNameAttribute("Id")][EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0x0)][FieldIndexAttribute(-2)]
		public new CString __Id{
			get{
				// Reading never returns __id directly; it goes through the virtual GetId, so a
				// subclass override changes what every reader of this property sees.
				return GetId();
			}
			set{
				// The setter stores the value as given, but reading it back can still yield a
				// derived name: after storing an empty string with the flag off, the getter
				// returns "TormetroIndicatorFrame".
				__id = value;
			}
		}
		
		/// <summary>
		/// An explicitly stored id always wins. Otherwise the type name is used, prefixed with the
		/// class-meta namespace only when the global flag is on and the namespace is non-empty. For
		/// this class with the flag on, the result is
		/// "TormetroIndicatorSystemShared.TormetroIndicatorFrame", and with it off, "TormetroIndicatorFrame".
		/// The method is virtual, so a subclass can replace this naming.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// GetType() yields the runtime type, so a subclass instance is named after the
				// subclass, not after TormetroIndicatorFrame.
				if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute attribute && attribute.Namespace != "")
				{
					// The namespace comes from the attribute found on the runtime type, so for a
					// subclass instance it can differ from TormetroIndicatorSystemShared.
					return attribute.Namespace + "." + GetType().Name;
				}
				// Reached when the flag is off, no attribute is found, or the attribute's
				// namespace is empty; the result is the bare type name with no dot.
				return GetType().Name;
			}
			return __id;
		}
				/// <summary>
				/// The getter returns the live list and the setter swaps in whatever list it is
				/// given, including null, without copying, so two containers can end up sharing one
				/// list.
				/// </summary>
				[HashAttribute(1991518827)][EbxFieldMetaAttribute(0x44, 24u, typeof(global::Sdk.Ebx.FutAcademyActivePlayerIndicatorFrame), true, 0x4022)][FieldIndexAttribute(49)]		//List
		public	List<global::Sdk.Ebx.FutAcademyActivePlayerIndicatorFrame>	FutAcademyPlayerIndicators
		{
			get{
			return _FutAcademyPlayerIndicators;
			}
			set{
				_FutAcademyPlayerIndicators = value;
			}
		}
		/// <summary>
		/// ClassRef properties return the embedded instance itself; assigning replaces it
		/// wholesale, and references still held to the old instance no longer affect this
		/// container.
		/// </summary>
		[HashAttribute(88455108)][EbxFieldMetaAttribute(0x22, 32u, null, false, 0x0)][FieldIndexAttribute(30)]		//ClassRef
		public	global::Sdk.Ebx.PrecisionPassIndicatorFrame	PrecisionPassIndicatorFrame
		{
			get{
			return _PrecisionPassIndicatorFrame;
			}
			set{
				_PrecisionPassIndicatorFrame = value;
			}
		}
		/// <summary>
		/// Like every ClassRef member here, this one's metadata passes null where the Pointer and
		/// List members pass a typeof naming their data type.
		/// </summary>
		[HashAttribute(912333970)][EbxFieldMetaAttribute(0x4022, 112u, null, false, 0x0)][FieldIndexAttribute(35)]		//ClassRef
		public	global::Sdk.Ebx.PentaARTrainerFrame	PentaARTrainerFrame
		{
			get{
			return _PentaARTrainerFrame;
			}
			set{
				_PentaARTrainerFrame = value;
			}
		}
		[HashAttribute(953455315)][EbxFieldMetaAttribute(0x4022, 160u, null, false, 0x0)][FieldIndexAttribute(18)]		//ClassRef
		public	global::Sdk.Ebx.InstantReplayFrame	InstantReplayFrame
		{
			get{
			return _InstantReplayFrame;
			}
			set{
				_InstantReplayFrame = value;
			}
		}
		[HashAttribute(1260805211)][EbxFieldMetaAttribute(0x4022, 192u, null, false, 0x0)][FieldIndexAttribute(5)]		//ClassRef
		public	global::Sdk.Ebx.BallBounceFrame	BallBounceFrame
		{
			get{
			return _BallBounceFrame;
			}
			set{
				_BallBounceFrame = value;
			}
		}
		[HashAttribute(263710274)][EbxFieldMetaAttribute(0x4022, 224u, null, false, 0x0)][FieldIndexAttribute(34)]		//ClassRef
		public	global::Sdk.Ebx.DefendingTrainerFrame	DefendingTrainerFrame
		{
			get{
			return _DefendingTrainerFrame;
			}
			set{
				_DefendingTrainerFrame = value;
			}
		}
		[HashAttribute(-1589859364)][EbxFieldMetaAttribute(0x4022, 256u, null, false, 0x0)][FieldIndexAttribute(44)]		//ClassRef
		public	global::Sdk.Ebx.BallShadowFrame	BallShadowFrame
		{
			get{
			return _BallShadowFrame;
			}
			set{
				_BallShadowFrame = value;
			}
		}
		/// <summary>
		/// The attribute names PointingDeviceRenderEvent, but the property's type is only
		/// PointerRef, so nothing at compile time ties the stored reference to that type.
		/// </summary>
		[HashAttribute(-872236051)][EbxFieldMetaAttribute(0x31, 288u, typeof(global::Sdk.Ebx.PointingDeviceRenderEvent), false, 0x0)][FieldIndexAttribute(17)]		//Pointer
		public	PointerRef	MousePlay
		{
			get{
			return _MousePlay;
			}
			set{
				_MousePlay = value;
			}
		}
		[HashAttribute(-1625508611)][EbxFieldMetaAttribute(0x31, 296u, typeof(global::Sdk.Ebx.FCChalkboardFrame), false, 0x0)][FieldIndexAttribute(15)]		//Pointer
		public	PointerRef	ChalkboardFrame
		{
			get{
			return _ChalkboardFrame;
			}
			set{
				_ChalkboardFrame = value;
			}
		}
		/// <summary>
		/// For List&lt;PointerRef&gt; members the typeof in the metadata names the referenced type,
		/// while the list itself accepts any PointerRef and allows duplicate entries.
		/// </summary>
		[HashAttribute(682555054)][EbxFieldMetaAttribute(0x44, 304u, typeof(global::Sdk.Ebx.TormetroBeAGoalkeeperFrame), true, 0x31)][FieldIndexAttribute(13)]		//List
		public	List<PointerRef>	BeAGoalkeeperFrames
		{
			get{
			return _BeAGoalkeeperFrames;
			}
			set{
				_BeAGoalkeeperFrames = value;
			}
		}
		[HashAttribute(-823445921)][EbxFieldMetaAttribute(0x44, 312u, typeof(global::Sdk.Ebx.PingIndicatorFrame), true, 0x31)][FieldIndexAttribute(39)]		//List
		public	List<PointerRef>	PingIndicators
		{
			get{
			return _PingIndicators;
			}
			set{
				_PingIndicators = value;
			}
		}
		[HashAttribute(1436577070)][EbxFieldMetaAttribute(0x31, 320u, typeof(global::Sdk.Ebx.ShotTimingFrame), false, 0x0)][FieldIndexAttribute(32)]		//Pointer
		public	PointerRef	ShotTimingIndicator
		{
			get{
			return _ShotTimingIndicator;
			}
			set{
				_ShotTimingIndicator = value;
			}
		}
		[HashAttribute(785858160)][EbxFieldMetaAttribute(0x31, 328u, typeof(global::Sdk.Ebx.TormetroDigitalPitchGraphicsFrame), false, 0x0)][FieldIndexAttribute(28)]		//Pointer
		public	PointerRef	DigitalPitchGraphicsFrame
		{
			get{
			return _DigitalPitchGraphicsFrame;
			}
			set{
				_DigitalPitchGraphicsFrame = value;
			}
		}
		[HashAttribute(1643723054)][EbxFieldMetaAttribute(0x44, 336u, typeof(global::Sdk.Ebx.VProIndicatorFrame), true, 0x4022)][FieldIndexAttribute(11)]		//List
		public	List<global::Sdk.Ebx.VProIndicatorFrame>	VProIndicators
		{
			get{
			return _VProIndicators;
			}
			set{
				_VProIndicators = value;
			}
		}
		[HashAttribute(1055905382)][EbxFieldMetaAttribute(0x31, 344u, typeof(global::Sdk.Ebx.TormetroRadarFrame), false, 0x0)][FieldIndexAttribute(14)]		//Pointer
		public	PointerRef	RadarFrame
		{
			get{
			return _RadarFrame;
			}
			set{
				_RadarFrame = value;
			}
		}
		/// <summary>
		/// The referenced type here comes from the FrostySdk.Ebx namespace, as does the element
		/// type of SMMentorFrames, while every other type referenced by this class is in Sdk.Ebx.
		/// </summary>
		[HashAttribute(1741266277)][EbxFieldMetaAttribute(0x31, 352u, typeof(global::FrostySdk.Ebx.TormetroSMRivalFrame), false, 0x0)][FieldIndexAttribute(37)]		//Pointer
		public	PointerRef	SMRivalFrame
		{
			get{
			return _SMRivalFrame;
			}
			set{
				_SMRivalFrame = value;
			}
		}
		/// <summary>
		/// GKPassReceiverIndicators and PausedPlayerIndicators share the element type
		/// CommonTransformIndicatorFrame but are separate lists, so adding an item to one does not
		/// place it in the other.
		/// </summary>
		[HashAttribute(-954543160)][EbxFieldMetaAttribute(0x44, 360u, typeof(global::Sdk.Ebx.CommonTransformIndicatorFrame), true, 0x4022)][FieldIndexAttribute(52)]		//List
		public	List<global::Sdk.Ebx.CommonTransformIndicatorFrame>	GKPassReceiverIndicators
		{
			get{
			return _GKPassReceiverIndicators;
			}
			set{
				_GKPassReceiverIndicators = value;
			}
		}
		[HashAttribute(-95459486)][EbxFieldMetaAttribute(0x44, 368u, typeof(global::Sdk.Ebx.OffsideIndicatorFrame), true, 0x31)][FieldIndexAttribute(45)]		//List
		public	List<PointerRef>	AiPlayerOffsideIndicators
		{
			get{
			return _AiPlayerOffsideIndicators;
			}
			set{
				_AiPlayerOffsideIndicators = value;
			}
		}
		[HashAttribute(829552004)][EbxFieldMetaAttribute(0x31, 376u, typeof(global::Sdk.Ebx.PenaltyAimIndicatorFrame), false, 0x0)][FieldIndexAttribute(9)]		//Pointer
		public	PointerRef	PenaltyAim
		{
			get{
			return _PenaltyAim;
			}
			set{
				_PenaltyAim = value;
			}
		}
		/// <summary>
		/// HumanPlayers and AllPlayers declare the same referenced type,
		/// HumanControlledPlayerFrame, yet they are independent lists, so keeping them consistent
		/// falls to whatever code fills them.
		/// </summary>
		[HashAttribute(-749058628)][EbxFieldMetaAttribute(0x44, 384u, typeof(global::Sdk.Ebx.HumanControlledPlayerFrame), true, 0x31)][FieldIndexAttribute(6)]		//List
		public	List<PointerRef>	HumanPlayers
		{
			get{
			return _HumanPlayers;
			}
			set{
				_HumanPlayers = value;
			}
		}
		[HashAttribute(985659019)][EbxFieldMetaAttribute(0x44, 392u, typeof(global::Sdk.Ebx.HeroModeOffscreenFrame), true, 0x4022)][FieldIndexAttribute(21)]		//List
		public	List<global::Sdk.Ebx.HeroModeOffscreenFrame>	HeroModeOffscreenIndicators
		{
			get{
			return _HeroModeOffscreenIndicators;
			}
			set{
				_HeroModeOffscreenIndicators = value;
			}
		}
		[HashAttribute(-801477902)][EbxFieldMetaAttribute(0x31, 400u, typeof(global::Sdk.Ebx.NetworkLatencyIconsStateFrame), false, 0x0)][FieldIndexAttribute(41)]		//Pointer
		public	PointerRef	NetworkLatencyIconsStateFrame
		{
			get{
			return _NetworkLatencyIconsStateFrame;
			}
			set{
				_NetworkLatencyIconsStateFrame = value;
			}
		}
		[HashAttribute(41152535)][EbxFieldMetaAttribute(0x31, 408u, typeof(global::Sdk.Ebx.SetPieceIndicatorFrame), false, 0x0)][FieldIndexAttribute(10)]		//Pointer
		public	PointerRef	SetPieceIndicators
		{
			get{
			return _SetPieceIndicators;
			}
			set{
				_SetPieceIndicators = value;
			}
		}
		[HashAttribute(1572754971)][EbxFieldMetaAttribute(0x31, 416u, typeof(global::Sdk.Ebx.PadIndicatorFrame), false, 0x0)][FieldIndexAttribute(33)]		//Pointer
		public	PointerRef	PadIndicator
		{
			get{
			return _PadIndicator;
			}
			set{
				_PadIndicator = value;
			}
		}
		[HashAttribute(1633279113)][EbxFieldMetaAttribute(0x31, 424u, typeof(global::Sdk.Ebx.LivePadStatesFrame), false, 0x0)][FieldIndexAttribute(40)]		//Pointer
		public	PointerRef	LivePadStatesFrame
		{
			get{
			return _LivePadStatesFrame;
			}
			set{
				_LivePadStatesFrame = value;
			}
		}
		[HashAttribute(1555491927)][EbxFieldMetaAttribute(0x44, 432u, typeof(global::FrostySdk.Ebx.TormetroSMMentorFrame), true, 0x4022)][FieldIndexAttribute(26)]		//List
		public	List<global::FrostySdk.Ebx.TormetroSMMentorFrame>	SMMentorFrames
		{
			get{
			return _SMMentorFrames;
			}
			set{
				_SMMentorFrames = value;
			}
		}
		[HashAttribute(1022604271)][EbxFieldMetaAttribute(0x31, 440u, typeof(global::Sdk.Ebx.TormetroBaGBallTrailFrame), false, 0x0)][FieldIndexAttribute(23)]		//Pointer
		public	PointerRef	BallTrailFrame
		{
			get{
			return _BallTrailFrame;
			}
			set{
				_BallTrailFrame = value;
			}
		}
		/// <summary>
		/// Although its referenced type ends in ArrayWrapper, this member is a single PointerRef
		/// rather than a List, and the same holds for FixedPlayerFrames.
		/// </summary>
		[HashAttribute(1783226856)][EbxFieldMetaAttribute(0x31, 448u, typeof(global::Sdk.Ebx.PassAndMoveIndicatorFrameArrayWrapper), false, 0x0)][FieldIndexAttribute(38)]		//Pointer
		public	PointerRef	PassAndMoveIndicators
		{
			get{
			return _PassAndMoveIndicators;
			}
			set{
				_PassAndMoveIndicators = value;
			}
		}
		[HashAttribute(-654796483)][EbxFieldMetaAttribute(0x44, 456u, typeof(global::Sdk.Ebx.CommonTransformIndicatorFrame), true, 0x4022)][FieldIndexAttribute(51)]		//List
		public	List<global::Sdk.Ebx.CommonTransformIndicatorFrame>	PausedPlayerIndicators
		{
			get{
			return _PausedPlayerIndicators;
			}
			set{
				_PausedPlayerIndicators = value;
			}
		}
		[HashAttribute(-676290662)][EbxFieldMetaAttribute(0x31, 464u, typeof(global::Sdk.Ebx.TugOfWarIndicatorFrame), false, 0x0)][FieldIndexAttribute(8)]		//Pointer
		public	PointerRef	TugOfWarIndicators
		{
			get{
			return _TugOfWarIndicators;
			}
			set{
				_TugOfWarIndicators = value;
			}
		}
		[HashAttribute(-1604410924)][EbxFieldMetaAttribute(0x31, 472u, typeof(global::Sdk.Ebx.TormetroPaintRunFrame), false, 0x0)][FieldIndexAttribute(27)]		//Pointer
		public	PointerRef	PaintRunFrame
		{
			get{
			return _PaintRunFrame;
			}
			set{
				_PaintRunFrame = value;
			}
		}
		[HashAttribute(1880375706)][EbxFieldMetaAttribute(0x31, 480u, typeof(global::Sdk.Ebx.PassReceiverIndicatorFrame), false, 0x0)][FieldIndexAttribute(29)]		//Pointer
		public	PointerRef	PassingIndicator
		{
			get{
			return _PassingIndicator;
			}
			set{
				_PassingIndicator = value;
			}
		}
		[HashAttribute(462662467)][EbxFieldMetaAttribute(0x31, 488u, typeof(global::Sdk.Ebx.ReplayWidgetsFrame), false, 0x0)][FieldIndexAttribute(46)]		//Pointer
		public	PointerRef	ReplayWidgetsFrame
		{
			get{
			return _ReplayWidgetsFrame;
			}
			set{
				_ReplayWidgetsFrame = value;
			}
		}
		/// <summary>
		/// CallForActionFrames and BagCallForActionFrames hold the same element type in two
		/// separate lists that share no entries unless a caller adds the same object to both.
		/// </summary>
		[HashAttribute(-1642772992)][EbxFieldMetaAttribute(0x44, 496u, typeof(global::Sdk.Ebx.TormetroCallForActionFrame), true, 0x4022)][FieldIndexAttribute(24)]		//List
		public	List<global::Sdk.Ebx.TormetroCallForActionFrame>	CallForActionFrames
		{
			get{
			return _CallForActionFrames;
			}
			set{
				_CallForActionFrames = value;
			}
		}
		[HashAttribute(1960836805)][EbxFieldMetaAttribute(0x31, 504u, typeof(global::Sdk.Ebx.PlayerTextFrame), false, 0x0)][FieldIndexAttribute(22)]		//Pointer
		public	PointerRef	PlayerTextFrame
		{
			get{
			return _PlayerTextFrame;
			}
			set{
				_PlayerTextFrame = value;
			}
		}
		[HashAttribute(-617598984)][EbxFieldMetaAttribute(0x31, 512u, typeof(global::Sdk.Ebx.FUTIntroFrame), false, 0x0)][FieldIndexAttribute(42)]		//Pointer
		public	PointerRef	FUTIntro
		{
			get{
			return _FUTIntro;
			}
			set{
				_FUTIntro = value;
			}
		}
		[HashAttribute(2036700193)][EbxFieldMetaAttribute(0x31, 520u, typeof(global::Sdk.Ebx.FCTacticalRolesFrame), false, 0x0)][FieldIndexAttribute(16)]		//Pointer
		public	PointerRef	TacticalRolesFrame
		{
			get{
			return _TacticalRolesFrame;
			}
			set{
				_TacticalRolesFrame = value;
			}
		}
		[HashAttribute(-2121089131)][EbxFieldMetaAttribute(0x44, 528u, typeof(global::Sdk.Ebx.TormetroCallForActionFrame), true, 0x4022)][FieldIndexAttribute(25)]		//List
		public	List<global::Sdk.Ebx.TormetroCallForActionFrame>	BagCallForActionFrames
		{
			get{
			return _BagCallForActionFrames;
			}
			set{
				_BagCallForActionFrames = value;
			}
		}
		[HashAttribute(-1140520119)][EbxFieldMetaAttribute(0x31, 536u, typeof(global::Sdk.Ebx.GameplayARWidgetsFrame), false, 0x0)][FieldIndexAttribute(47)]		//Pointer
		public	PointerRef	GameplayARWidgetsFrame
		{
			get{
			return _GameplayARWidgetsFrame;
			}
			set{
				_GameplayARWidgetsFrame = value;
			}
		}
		[HashAttribute(1980792264)][EbxFieldMetaAttribute(0x44, 544u, typeof(global::Sdk.Ebx.HumanControlledPlayerFrame), true, 0x31)][FieldIndexAttribute(36)]		//List
		public	List<PointerRef>	AllPlayers
		{
			get{
			return _AllPlayers;
			}
			set{
				_AllPlayers = value;
			}
		}
		[HashAttribute(1739591277)][EbxFieldMetaAttribute(0x44, 552u, typeof(global::Sdk.Ebx.CommsMessageIndicatorFrame), true, 0x31)][FieldIndexAttribute(50)]		//List
		public	List<PointerRef>	CommsMessageIndicators
		{
			get{
			return _CommsMessageIndicators;
			}
			set{
				_CommsMessageIndicators = value;
			}
		}
		[HashAttribute(-8973392)][EbxFieldMetaAttribute(0x44, 560u, typeof(global::Sdk.Ebx.BallTrajectoryIndicatorFrame), true, 0x4022)][FieldIndexAttribute(20)]		//List
		public	List<global::Sdk.Ebx.BallTrajectoryIndicatorFrame>	BallTrajectoryIndicators
		{
			get{
			return _BallTrajectoryIndicators;
			}
			set{
				_BallTrajectoryIndicators = value;
			}
		}
		[HashAttribute(895532207)][EbxFieldMetaAttribute(0x44, 568u, typeof(global::Sdk.Ebx.SignatureAbilityIndicatorFrame), true, 0x31)][FieldIndexAttribute(48)]		//List
		public	List<PointerRef>	SignatureAbilityIndicators
		{
			get{
			return _SignatureAbilityIndicators;
			}
			set{
				_SignatureAbilityIndicators = value;
			}
		}
		[HashAttribute(2091637455)][EbxFieldMetaAttribute(0x31, 576u, typeof(global::Sdk.Ebx.HoldToSkipIndicatorFrame), false, 0x0)][FieldIndexAttribute(43)]		//Pointer
		public	PointerRef	HoldToSkipIndicator
		{
			get{
			return _HoldToSkipIndicator;
			}
			set{
				_HoldToSkipIndicator = value;
			}
		}
		[HashAttribute(-648537022)][EbxFieldMetaAttribute(0x31, 584u, typeof(global::Sdk.Ebx.TormetroFixedPlayerFrameArrayWrapper), false, 0x0)][FieldIndexAttribute(12)]		//Pointer
		public	PointerRef	FixedPlayerFrames
		{
			get{
			return _FixedPlayerFrames;
			}
			set{
				_FixedPlayerFrames = value;
			}
		}
		/// <summary>
		/// The last metadata argument here, 0x22, differs from the 0x4022 of the other typed lists,
		/// so copying attributes between these members changes that value.
		/// </summary>
		[HashAttribute(-2001470388)][EbxFieldMetaAttribute(0x44, 592u, typeof(global::Sdk.Ebx.DottedLineTrailIndicatorFrame), true, 0x22)][FieldIndexAttribute(19)]		//List
		public	List<global::Sdk.Ebx.DottedLineTrailIndicatorFrame>	DottedLineTrailIndicators
		{
			get{
			return _DottedLineTrailIndicators;
			}
			set{
				_DottedLineTrailIndicators = value;
			}
		}
		[HashAttribute(1977722844)][EbxFieldMetaAttribute(0x31, 600u, typeof(global::Sdk.Ebx.ShotIndicatorFrame), false, 0x0)][FieldIndexAttribute(31)]		//Pointer
		public	PointerRef	ShotIndicator
		{
			get{
			return _ShotIndicator;
			}
			set{
				_ShotIndicator = value;
			}
		}
		/// <summary>
		/// KickOffMatchType and MatchType are raw ints with no enum type or range check, so any
		/// int, negative values included, is stored exactly as given.
		/// </summary>
		[HashAttribute(-1064717513)][EbxFieldMetaAttribute(0x40F3, 608u, null, false, 0x0)][FieldIndexAttribute(3)]
		public	int	KickOffMatchType
		{
			get{
			return _KickOffMatchType;
			}
			set{
				_KickOffMatchType = value;
			}
		}
		[HashAttribute(2115299913)][EbxFieldMetaAttribute(0x40F3, 612u, null, false, 0x0)][FieldIndexAttribute(2)]
		public	int	MatchType
		{
			get{
			return _MatchType;
			}
			set{
				_MatchType = value;
			}
		}
		/// <summary>
		/// The getter returns the embedded instance created with the container, so settings changed
		/// through it persist on this object until the setter replaces it.
		/// </summary>
		[HashAttribute(2112372481)][EbxFieldMetaAttribute(0x4022, 616u, null, false, 0x0)][FieldIndexAttribute(7)]		//ClassRef
		public	global::Sdk.Ebx.SkillGameHudSettings	SkillGameHudSettings
		{
			get{
			return _SkillGameHudSettings;
			}
			set{
				_SkillGameHudSettings = value;
			}
		}
		/// <summary>
		/// ShowIndicators, IsOnline and MatchType carry the lowest field indices, 0, 1 and 2,
		/// though they are declared near the end; an index travels with its attribute, not with the
		/// source position, so reordering declarations does not renumber fields.
		/// </summary>
		[HashAttribute(1371225760)][EbxFieldMetaAttribute(0x40A3, 622u, null, false, 0x0)][FieldIndexAttribute(0)]		//bool
		public	bool	ShowIndicators
		{
			get{
			return _ShowIndicators;
			}
			set{
				_ShowIndicators = value;
			}
		}
		[HashAttribute(-1610272836)][EbxFieldMetaAttribute(0x40A3, 623u, null, false, 0x0)][FieldIndexAttribute(1)]		//bool
		public	bool	IsOnline
		{
			get{
			return _IsOnline;
			}
			set{
				_IsOnline = value;
			}
		}
		/// <summary>
		/// IsPentaMatch is false on a new instance, and like the other flags its setter changes no
		/// other field.
		/// </summary>
		[HashAttribute(1956400401)][EbxFieldMetaAttribute(0x40A3, 624u, null, false, 0x0)][FieldIndexAttribute(4)]		//bool
		public	bool	IsPentaMatch
		{
			get{
			return _IsPentaMatch;
			}
			set{
				_IsPentaMatch = value;
			}
		}
	}
}
