/*
 * Holds a controller's settings as a data container: an integer ControllerId, a list of
 * ButtonMapping values and twenty-eight option properties, each a plain get/set pair over a
 * protected field. The __Id property does not read its field directly. It goes through GetId,
 * which substitutes a name built from the runtime type when the stored id is empty. Beyond the
 * instance itself, the only shared input is the static GlobalAttributes.DisplayModuleInClassId
 * flag, which is read on each id lookup. No member requires calls in any particular order.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 128, "TormetroGPBaseShared")]
	[Guid("86ca8db5-09b4-49a5-f150-729272204039")]
	[Hash(-404254825)]
	public class ControllerSettings : DataContainer
	{
		/// <summary>
		/// Reading goes through GetId, but writing stores the raw value. So setting "" and reading
		/// it back gives the generated type name rather than "". The property is marked transient
		/// and has index -2, ahead of every data field.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		/// <summary>
		/// This list holds ButtonMapping values directly instead of PointerRef references, and the
		/// metadata names ButtonMapping as the element type.
		/// </summary>
		[Hash(-734910836)]
		[EbxFieldMeta(68, 24, typeof(ButtonMapping), true , 16418)]
		[FieldIndex(1)]
		public List<ButtonMapping> ButtonMap { get { return _ButtonMap; } set { _ButtonMap = value; } }

		/// <summary>
		/// ControllerId has index 0, the first data field in FieldIndex order, and stays 0 until
		/// set because its field has no initializer.
		/// </summary>
		[Hash(1222697798)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(0)]
		public int ControllerId { get { return _ControllerId; } set { _ControllerId = value; } }

		/// <summary>
		/// SaveAssistantType is declared first among the option properties but has FieldIndex 26.
		/// Across the thirty data properties, each index from 0 to 29 appears exactly once,
		/// independent of declaration order.
		/// </summary>
		[Hash(1327199554)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(26)]
		public SaveAssistantType SaveAssistantType { get { return _SaveAssistantType; } set { _SaveAssistantType = value; } }

		[Hash(821582566)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(24)]
		public LobPassAssistantType LobPassAssistantType { get { return _LobPassAssistantType; } set { _LobPassAssistantType = value; } }

		/// <summary>
		/// ContextualAgileDribblingType has index 3, right after CompetitiveMasterToggleType at 2,
		/// although the two are declared far apart.
		/// </summary>
		[Hash(1634852310)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(3)]
		public ContextualAgileDribblingType ContextualAgileDribblingType { get { return _ContextualAgileDribblingType; } set { _ContextualAgileDribblingType = value; } }

		[Hash(1569493252)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(18)]
		public IconSwitchingType IconSwitchingType { get { return _IconSwitchingType; } set { _IconSwitchingType = value; } }

		/// <summary>
		/// PassAssistantType opens the consecutive run of indices 21 to 26. The run continues with
		/// ShotAssistantType, CrossPassAssistantType, LobPassAssistantType,
		/// LoftedThroughAssistantType and SaveAssistantType.
		/// </summary>
		[Hash(-1493571960)]
		[EbxFieldMeta(16517, 52, null, false, 0)]
		[FieldIndex(21)]
		public PassAssistantType PassAssistantType { get { return _PassAssistantType; } set { _PassAssistantType = value; } }

		[Hash(-474830100)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(5)]
		public AutoFlairPassType AutoFlairPassType { get { return _AutoFlairPassType; } set { _AutoFlairPassType = value; } }

		[Hash(-1334821852)]
		[EbxFieldMeta(16517, 60, null, false, 0)]
		[FieldIndex(12)]
		public DefendingSwitchingType DefendingSwitchingType { get { return _DefendingSwitchingType; } set { _DefendingSwitchingType = value; } }

		[Hash(285782843)]
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(2)]
		public CompetitiveMasterToggleType CompetitiveMasterToggleType { get { return _CompetitiveMasterToggleType; } set { _CompetitiveMasterToggleType = value; } }

		[Hash(-366876119)]
		[EbxFieldMeta(16517, 68, null, false, 0)]
		[FieldIndex(8)]
		public JockeyOvershootAssistantType JockeyOvershootAssistantType { get { return _JockeyOvershootAssistantType; } set { _JockeyOvershootAssistantType = value; } }

		[Hash(-1425721077)]
		[EbxFieldMeta(16517, 72, null, false, 0)]
		[FieldIndex(13)]
		public PassBlockAssistanceType PassBlockAssistanceType { get { return _PassBlockAssistanceType; } set { _PassBlockAssistanceType = value; } }

		[Hash(-79241940)]
		[EbxFieldMeta(16517, 76, null, false, 0)]
		[FieldIndex(16)]
		public ClearanceAssistanceType ClearanceAssistanceType { get { return _ClearanceAssistanceType; } set { _ClearanceAssistanceType = value; } }

		/// <summary>
		/// AutoClearancesType has index 4, and AutoFlairPassType (5) and AutoShotsType (6) follow
		/// it, although they are declared elsewhere.
		/// </summary>
		[Hash(236888912)]
		[EbxFieldMeta(16517, 80, null, false, 0)]
		[FieldIndex(4)]
		public AutoClearancesType AutoClearancesType { get { return _AutoClearancesType; } set { _AutoClearancesType = value; } }

		[Hash(-1106377203)]
		[EbxFieldMeta(16517, 84, null, false, 0)]
		[FieldIndex(22)]
		public ShotAssistantType ShotAssistantType { get { return _ShotAssistantType; } set { _ShotAssistantType = value; } }

		[Hash(1022946169)]
		[EbxFieldMeta(16517, 88, null, false, 0)]
		[FieldIndex(14)]
		public AutoSwitchMoveAssistantType AutoSwitchMoveAssistantType { get { return _AutoSwitchMoveAssistantType; } set { _AutoSwitchMoveAssistantType = value; } }

		/// <summary>
		/// RightStickSwitchingReferenceType is declared before RightStickSwitchingType yet has
		/// index 20, one after RightStickSwitchingType at 19.
		/// </summary>
		[Hash(-1518232706)]
		[EbxFieldMeta(16517, 92, null, false, 0)]
		[FieldIndex(20)]
		public RightStickSwitchingReferenceType RightStickSwitchingReferenceType { get { return _RightStickSwitchingReferenceType; } set { _RightStickSwitchingReferenceType = value; } }

		[Hash(442460897)]
		[EbxFieldMeta(16517, 96, null, false, 0)]
		[FieldIndex(19)]
		public RightStickSwitchingType RightStickSwitchingType { get { return _RightStickSwitchingType; } set { _RightStickSwitchingType = value; } }

		[Hash(145714199)]
		[EbxFieldMeta(16517, 100, null, false, 0)]
		[FieldIndex(7)]
		public HeaderAssistantType HeaderAssistantType { get { return _HeaderAssistantType; } set { _HeaderAssistantType = value; } }

		[Hash(802368375)]
		[EbxFieldMeta(16517, 104, null, false, 0)]
		[FieldIndex(11)]
		public ShotTimingMechanicType ShotTimingMechanicType { get { return _ShotTimingMechanicType; } set { _ShotTimingMechanicType = value; } }

		[Hash(1356535358)]
		[EbxFieldMeta(16517, 108, null, false, 0)]
		[FieldIndex(9)]
		public TackleAssistantType TackleAssistantType { get { return _TackleAssistantType; } set { _TackleAssistantType = value; } }

		[Hash(-909262579)]
		[EbxFieldMeta(16517, 112, null, false, 0)]
		[FieldIndex(29)]
		public FreeMoveDribblingType FreeMoveDribblingType { get { return _FreeMoveDribblingType; } set { _FreeMoveDribblingType = value; } }

		[Hash(-826885758)]
		[EbxFieldMeta(16517, 116, null, false, 0)]
		[FieldIndex(15)]
		public PlayerSwitchAssistantType PlayerSwitchAssistantType { get { return _PlayerSwitchAssistantType; } set { _PlayerSwitchAssistantType = value; } }

		/// <summary>
		/// AnalogSprint, PassReceiverLateEarlyType and FreeMoveDribblingType have indices 27, 28
		/// and 29, the end of the index order, although FreeMoveDribblingType is declared before
		/// the other two.
		/// </summary>
		[Hash(260238449)]
		[EbxFieldMeta(16517, 120, null, false, 0)]
		[FieldIndex(27)]
		public AnalogSprint AnalogSprint { get { return _AnalogSprint; } set { _AnalogSprint = value; } }

		[Hash(1396539001)]
		[EbxFieldMeta(16517, 124, null, false, 0)]
		[FieldIndex(28)]
		public PassReceiverLateEarlyType PassReceiverLateEarlyType { get { return _PassReceiverLateEarlyType; } set { _PassReceiverLateEarlyType = value; } }

		[Hash(-72887313)]
		[EbxFieldMeta(16517, 128, null, false, 0)]
		[FieldIndex(25)]
		public LoftedThroughAssistantType LoftedThroughAssistantType { get { return _LoftedThroughAssistantType; } set { _LoftedThroughAssistantType = value; } }

		[Hash(553863989)]
		[EbxFieldMeta(16517, 132, null, false, 0)]
		[FieldIndex(23)]
		public CrossPassAssistantType CrossPassAssistantType { get { return _CrossPassAssistantType; } set { _CrossPassAssistantType = value; } }

		[Hash(-2020041112)]
		[EbxFieldMeta(16517, 136, null, false, 0)]
		[FieldIndex(6)]
		public AutoShotsType AutoShotsType { get { return _AutoShotsType; } set { _AutoShotsType = value; } }

		[Hash(-468692179)]
		[EbxFieldMeta(16517, 140, null, false, 0)]
		[FieldIndex(10)]
		public ThroughPassAssistantType ThroughPassAssistantType { get { return _ThroughPassAssistantType; } set { _ThroughPassAssistantType = value; } }

		/// <summary>
		/// UserControlledRunsType is declared last but has index 17, between
		/// ClearanceAssistanceType at 16 and IconSwitchingType at 18.
		/// </summary>
		[Hash(1542399650)]
		[EbxFieldMeta(16517, 144, null, false, 0)]
		[FieldIndex(17)]
		public UserControlledRunsType UserControlledRunsType { get { return _UserControlledRunsType; } set { _UserControlledRunsType = value; } }

		/// <summary>
		/// Left unset, this is null; GetId compares it with "" as text.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Starts as an empty list, so ButtonMap is non-null until a setter replaces it. The setter
		/// keeps the caller's list reference, so later changes made through either reference are
		/// shared.
		/// </summary>
		protected List<ButtonMapping> _ButtonMap = new List<ButtonMapping>();
		protected int _ControllerId;
		/// <summary>
		/// None of the option fields from here on has an initializer, so each holds its type's
		/// default value until its property is set.
		/// </summary>
		protected SaveAssistantType _SaveAssistantType;
		protected LobPassAssistantType _LobPassAssistantType;
		protected ContextualAgileDribblingType _ContextualAgileDribblingType;
		protected IconSwitchingType _IconSwitchingType;
		protected PassAssistantType _PassAssistantType;
		protected AutoFlairPassType _AutoFlairPassType;
		protected DefendingSwitchingType _DefendingSwitchingType;
		protected CompetitiveMasterToggleType _CompetitiveMasterToggleType;
		protected JockeyOvershootAssistantType _JockeyOvershootAssistantType;
		protected PassBlockAssistanceType _PassBlockAssistanceType;
		protected ClearanceAssistanceType _ClearanceAssistanceType;
		protected AutoClearancesType _AutoClearancesType;
		protected ShotAssistantType _ShotAssistantType;
		protected AutoSwitchMoveAssistantType _AutoSwitchMoveAssistantType;
		protected RightStickSwitchingReferenceType _RightStickSwitchingReferenceType;
		protected RightStickSwitchingType _RightStickSwitchingType;
		protected HeaderAssistantType _HeaderAssistantType;
		protected ShotTimingMechanicType _ShotTimingMechanicType;
		protected TackleAssistantType _TackleAssistantType;
		protected FreeMoveDribblingType _FreeMoveDribblingType;
		protected PlayerSwitchAssistantType _PlayerSwitchAssistantType;
		protected AnalogSprint _AnalogSprint;
		protected PassReceiverLateEarlyType _PassReceiverLateEarlyType;
		protected LoftedThroughAssistantType _LoftedThroughAssistantType;
		protected CrossPassAssistantType _CrossPassAssistantType;
		protected AutoShotsType _AutoShotsType;
		protected ThroughPassAssistantType _ThroughPassAssistantType;
		protected UserControlledRunsType _UserControlledRunsType;

		/// <summary>
		/// Falls back to a generated name whenever the stored id is empty, for example
		/// "TormetroGPBaseShared.ControllerSettings" when DisplayModuleInClassId is on, or
		/// "ControllerSettings" when it is off.
		/// </summary>
		protected virtual CString GetId()
		{
			// CString compares with "" by its text.
			if (__id == "")
			{
				// The static flag is read on every call, so toggling it changes the id that
				// existing objects report without touching __id.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType returns the runtime type, so a derived class gets its own name and
					// the metadata found on that type. The lookup runs on every call, with no
					// caching.
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace drops the prefix and falls through
					// to the bare type name.
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				// For this class with the flag off, the result is "ControllerSettings".
				return GetType().Name;
			}
			// A non-empty stored id is returned unchanged, whatever the flag says.
			return __id;
		}
	}
}
