/*
 * Defines RaceVoiceOverGameVarEntityData, a RaceShared EBX data class. It extends
 * GameVarInterfaceData with one PointerRef tagged with GameVarSystem, nineteen CString properties
 * prefixed GameVar and eighteen int properties. Every property is a bare get/set over a protected
 * backing field, with no validation, conversion or change notification, so what is set is exactly
 * what is read back. Each property also carries a field index and field metadata. Properties are
 * declared in ascending order of the second metadata argument (12, 16, 20 … 160), not in field
 * index order.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	/// <summary>
	/// Field indices in this class run from 1 to 38 with no gaps: GameVars is 1, the CString block
	/// is 2 to 20 and the int block is 21 to 38.
	/// </summary>
	[EbxClassMetaAttribute(0x0032, 0x04, 0x00A4, "RaceShared")]
	[GuidAttribute("ef51947b-c94f-62a9-5f9e-15c2e2e94d4b")]
	public class RaceVoiceOverGameVarEntityData : GameVarInterfaceData
	{
		#region -- Properties --
		/// <summary>
		/// GameVarDriverId has field index 2 but is declared first, because its second metadata
		/// argument, 12, is below the 16 used by GameVars.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x2076, 12, null, false, 0)]
		public CString GameVarDriverId
		{
			get
			{
				return _GameVarDriverId;
			}
			set
			{
				_GameVarDriverId = value;
			}
		}
		/// <summary>
		/// The metadata names GameVarSystem as the pointer's target type, but the setter accepts
		/// any PointerRef without checking it against that type.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x0032, 16, typeof(GameVarSystem), false, 0)]
		public PointerRef GameVars
		{
			get
			{
				return _GameVars;
			}
			set
			{
				_GameVars = value;
			}
		}
		/// <summary>
		/// For every index from 3 to 38, the second metadata argument equals 4 × index + 8. For
		/// example, index 3 gives 20 and index 20 gives 88. Indices 1 and 2 are the only pair that
		/// swap these values (16 and 12).
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x2076, 20, null, false, 0)]
		public CString GameVarVehicleId
		{
			get
			{
				return _GameVarVehicleId;
			}
			set
			{
				_GameVarVehicleId = value;
			}
		}
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x2076, 24, null, false, 0)]
		public CString GameVarPassengerId
		{
			get
			{
				return _GameVarPassengerId;
			}
			set
			{
				_GameVarPassengerId = value;
			}
		}
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x2076, 28, null, false, 0)]
		public CString GameVarChaseLeadUnitVoiceId
		{
			get
			{
				return _GameVarChaseLeadUnitVoiceId;
			}
			set
			{
				_GameVarChaseLeadUnitVoiceId = value;
			}
		}
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x2076, 32, null, false, 0)]
		public CString GameVarChaseInactive
		{
			get
			{
				return _GameVarChaseInactive;
			}
			set
			{
				_GameVarChaseInactive = value;
			}
		}
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x2076, 36, null, false, 0)]
		public CString GameVarTimeOfDay
		{
			get
			{
				return _GameVarTimeOfDay;
			}
			set
			{
				_GameVarTimeOfDay = value;
			}
		}
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x2076, 40, null, false, 0)]
		public CString GameVarFreeRoamElapsedTime
		{
			get
			{
				return _GameVarFreeRoamElapsedTime;
			}
			set
			{
				_GameVarFreeRoamElapsedTime = value;
			}
		}
		/// <summary>
		/// This is a worked case of the 4 × index + 8 rule: index 9 gives 4 × 9 + 8 = 44.
		/// </summary>
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x2076, 44, null, false, 0)]
		public CString GameVarNarrativeSpeechInactiveMs
		{
			get
			{
				return _GameVarNarrativeSpeechInactiveMs;
			}
			set
			{
				_GameVarNarrativeSpeechInactiveMs = value;
			}
		}
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x2076, 48, null, false, 0)]
		public CString GameVarCurrentSpeed
		{
			get
			{
				return _GameVarCurrentSpeed;
			}
			set
			{
				_GameVarCurrentSpeed = value;
			}
		}
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x2076, 52, null, false, 0)]
		public CString GameVarCurrentEventPosition
		{
			get
			{
				return _GameVarCurrentEventPosition;
			}
			set
			{
				_GameVarCurrentEventPosition = value;
			}
		}
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x2076, 56, null, false, 0)]
		public CString GameVarCurrentEventType
		{
			get
			{
				return _GameVarCurrentEventType;
			}
			set
			{
				_GameVarCurrentEventType = value;
			}
		}
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x2076, 60, null, false, 0)]
		public CString GameVarDirectionOfTravel
		{
			get
			{
				return _GameVarDirectionOfTravel;
			}
			set
			{
				_GameVarDirectionOfTravel = value;
			}
		}
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x2076, 64, null, false, 0)]
		public CString GameVarMissionId
		{
			get
			{
				return _GameVarMissionId;
			}
			set
			{
				_GameVarMissionId = value;
			}
		}
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(0x2076, 68, null, false, 0)]
		public CString GameVarObjectiveId
		{
			get
			{
				return _GameVarObjectiveId;
			}
			set
			{
				_GameVarObjectiveId = value;
			}
		}
		/// <summary>
		/// GameVarPickupId (index 16, argument 72) is the only GameVar-prefixed CString with no int
		/// property of the same base name. That is why the string block has nineteen entries and
		/// the int block eighteen.
		/// </summary>
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x2076, 72, null, false, 0)]
		public CString GameVarPickupId
		{
			get
			{
				return _GameVarPickupId;
			}
			set
			{
				_GameVarPickupId = value;
			}
		}
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(0x2076, 76, null, false, 0)]
		public CString GameVarBlockVo
		{
			get
			{
				return _GameVarBlockVo;
			}
			set
			{
				_GameVarBlockVo = value;
			}
		}
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(0x2076, 80, null, false, 0)]
		public CString GameVarWorldLocationId
		{
			get
			{
				return _GameVarWorldLocationId;
			}
			set
			{
				_GameVarWorldLocationId = value;
			}
		}
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(0x2076, 84, null, false, 0)]
		public CString GameVarWorldRegionId
		{
			get
			{
				return _GameVarWorldRegionId;
			}
			set
			{
				_GameVarWorldRegionId = value;
			}
		}
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(0x2076, 88, null, false, 0)]
		public CString GameVarWorldDistrictId
		{
			get
			{
				return _GameVarWorldDistrictId;
			}
			set
			{
				_GameVarWorldDistrictId = value;
			}
		}
		/// <summary>
		/// DriverId opens the int block at index 21 and argument 92. Each later int adds 1 and 4,
		/// ending with WorldDistrictId at index 38 and argument 160, which is 92 + 17 × 4.
		/// </summary>
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(0x60F6, 92, null, false, 0)]
		public int DriverId
		{
			get
			{
				return _DriverId;
			}
			set
			{
				_DriverId = value;
			}
		}
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(0x60F6, 96, null, false, 0)]
		public int VehicleId
		{
			get
			{
				return _VehicleId;
			}
			set
			{
				_VehicleId = value;
			}
		}
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(0x60F6, 100, null, false, 0)]
		public int PassengerId
		{
			get
			{
				return _PassengerId;
			}
			set
			{
				_PassengerId = value;
			}
		}
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(0x60F6, 104, null, false, 0)]
		public int ChaseLeadUnitVoiceId
		{
			get
			{
				return _ChaseLeadUnitVoiceId;
			}
			set
			{
				_ChaseLeadUnitVoiceId = value;
			}
		}
		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(0x60F6, 108, null, false, 0)]
		public int ChaseInactive
		{
			get
			{
				return _ChaseInactive;
			}
			set
			{
				_ChaseInactive = value;
			}
		}
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(0x60F6, 112, null, false, 0)]
		public int TimeOfDay
		{
			get
			{
				return _TimeOfDay;
			}
			set
			{
				_TimeOfDay = value;
			}
		}
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(0x60F6, 116, null, false, 0)]
		public int FreeRoamElapsedTime
		{
			get
			{
				return _FreeRoamElapsedTime;
			}
			set
			{
				_FreeRoamElapsedTime = value;
			}
		}
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(0x60F6, 120, null, false, 0)]
		public int NarrativeSpeechInactiveMs
		{
			get
			{
				return _NarrativeSpeechInactiveMs;
			}
			set
			{
				_NarrativeSpeechInactiveMs = value;
			}
		}
		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(0x60F6, 124, null, false, 0)]
		public int CurrentSpeed
		{
			get
			{
				return _CurrentSpeed;
			}
			set
			{
				_CurrentSpeed = value;
			}
		}
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(0x60F6, 128, null, false, 0)]
		public int CurrentEventPosition
		{
			get
			{
				return _CurrentEventPosition;
			}
			set
			{
				_CurrentEventPosition = value;
			}
		}
		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(0x60F6, 132, null, false, 0)]
		public int CurrentEventType
		{
			get
			{
				return _CurrentEventType;
			}
			set
			{
				_CurrentEventType = value;
			}
		}
		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(0x60F6, 136, null, false, 0)]
		public int DirectionOfTravel
		{
			get
			{
				return _DirectionOfTravel;
			}
			set
			{
				_DirectionOfTravel = value;
			}
		}
		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(0x60F6, 140, null, false, 0)]
		public int MissionId
		{
			get
			{
				return _MissionId;
			}
			set
			{
				_MissionId = value;
			}
		}
		[FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(0x60F6, 144, null, false, 0)]
		public int ObjectiveId
		{
			get
			{
				return _ObjectiveId;
			}
			set
			{
				_ObjectiveId = value;
			}
		}
		/// <summary>
		/// BlockVo directly follows ObjectiveId (indices 34 and 35, arguments 144 and 148), since
		/// no int pickup entry sits between them.
		/// </summary>
		[FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(0x60F6, 148, null, false, 0)]
		public int BlockVo
		{
			get
			{
				return _BlockVo;
			}
			set
			{
				_BlockVo = value;
			}
		}
		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(0x60F6, 152, null, false, 0)]
		public int WorldLocationId
		{
			get
			{
				return _WorldLocationId;
			}
			set
			{
				_WorldLocationId = value;
			}
		}
		[FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(0x60F6, 156, null, false, 0)]
		public int WorldRegionId
		{
			get
			{
				return _WorldRegionId;
			}
			set
			{
				_WorldRegionId = value;
			}
		}
		[FieldIndexAttribute(38)]
		[EbxFieldMetaAttribute(0x60F6, 160, null, false, 0)]
		public int WorldDistrictId
		{
			get
			{
				return _WorldDistrictId;
			}
			set
			{
				_WorldDistrictId = value;
			}
		}
		#endregion

		#region -- Fields --
		/// <summary>
		/// _GameVars has no initializer, so it holds the default value of PointerRef until a value
		/// is assigned.
		/// </summary>
		protected PointerRef _GameVars;
		/// <summary>
		/// Each CString backing field is created with new CString(), so a fresh instance returns
		/// its own CString object rather than null. The setters do not stop null from being
		/// assigned later.
		/// </summary>
		protected CString _GameVarDriverId = new CString();
		protected CString _GameVarVehicleId = new CString();
		protected CString _GameVarPassengerId = new CString();
		protected CString _GameVarChaseLeadUnitVoiceId = new CString();
		protected CString _GameVarChaseInactive = new CString();
		protected CString _GameVarTimeOfDay = new CString();
		protected CString _GameVarFreeRoamElapsedTime = new CString();
		protected CString _GameVarNarrativeSpeechInactiveMs = new CString();
		protected CString _GameVarCurrentSpeed = new CString();
		protected CString _GameVarCurrentEventPosition = new CString();
		protected CString _GameVarCurrentEventType = new CString();
		protected CString _GameVarDirectionOfTravel = new CString();
		protected CString _GameVarMissionId = new CString();
		protected CString _GameVarObjectiveId = new CString();
		protected CString _GameVarPickupId = new CString();
		protected CString _GameVarBlockVo = new CString();
		protected CString _GameVarWorldLocationId = new CString();
		protected CString _GameVarWorldRegionId = new CString();
		protected CString _GameVarWorldDistrictId = new CString();
		/// <summary>
		/// The int backing fields start at 0 and accept any int, including negatives. Nothing links
		/// an int to its GameVar-prefixed CString, so updating one leaves the other unchanged.
		/// </summary>
		protected int _DriverId;
		protected int _VehicleId;
		protected int _PassengerId;
		protected int _ChaseLeadUnitVoiceId;
		protected int _ChaseInactive;
		protected int _TimeOfDay;
		protected int _FreeRoamElapsedTime;
		protected int _NarrativeSpeechInactiveMs;
		protected int _CurrentSpeed;
		protected int _CurrentEventPosition;
		protected int _CurrentEventType;
		protected int _DirectionOfTravel;
		protected int _MissionId;
		protected int _ObjectiveId;
		protected int _BlockVo;
		protected int _WorldLocationId;
		protected int _WorldRegionId;
		protected int _WorldDistrictId;
		#endregion
	}

	#endregion
}
