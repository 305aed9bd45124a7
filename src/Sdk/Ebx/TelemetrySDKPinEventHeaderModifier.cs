/*
 * Carries the header values a pin event can override: twenty-four CString entries, two long
 * identifiers (gameId and sessionId) and a uint FieldFlagChanged0, each behind a plain get/set
 * property. The type compares by value: Equals and GetHashCode walk the same 27 properties in
 * declaration order, so modifiers with matching values compare equal and should hash alike. Each
 * TelemetrySDKPinEvent creates one by default. FieldIndex values 0 to 26 each appear once but
 * follow a different order from the declarations, which track the second EbxFieldMeta argument
 * rising in steps of 8.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 120, "TelemetryShared")]
	[Guid("72777b12-b166-61c4-fa8d-b968f8a82010")]
	[Hash(-401447219)]
	public class TelemetrySDKPinEventHeaderModifier
	{
		protected CString _titleIdType;

		protected CString _isPlayer;

		protected CString _isMlu;

		protected CString _playerIdType;

		protected CString _clientIp;

		protected CString _isSession;

		protected CString _subs;

		/// <summary>
		/// One of the two long fields. long.GetHashCode combines the upper and lower 32 bits, so
		/// IDs that differ only in the high half still hash differently.
		/// </summary>
		protected long _gameId;

		protected CString _playerId;

		protected CString _experimentId;

		protected CString _playerIdMap;

		protected CString _currentLevel;

		protected long _sessionId;

		protected CString _modeType;

		protected CString _dateOfBirth;

		protected CString _platform;

		protected CString _currentLevelName;

		protected CString _deviceIdMap;

		protected CString _macAddress;

		protected CString _map;

		protected CString _expInfo;

		protected CString _gameType;

		protected CString _gameMode;

		protected CString _titleId;

		protected CString _releaseType;

		protected CString _customEventHeader;

		/// <summary>
		/// No other setter here changes this value. It takes part in Equals and GetHashCode like
		/// every other field, so two modifiers that match everywhere else still differ if this
		/// differs.
		/// </summary>
		protected uint _FieldFlagChanged0;

		/// <summary>
		/// First in declaration and first in both the Equals and hash chains, yet it carries
		/// FieldIndex 4.
		/// </summary>
		[Hash(-1178734064)]
		[EbxFieldMeta(115, 0u, null, isArray: false, 0)]
		[FieldIndex(4)]
		public CString titleIdType
		{
			get
			{
				return _titleIdType;
			}
			set
			{
				_titleIdType = value;
			}
		}

		[Hash(148854438)]
		[EbxFieldMeta(115, 8u, null, isArray: false, 0)]
		[FieldIndex(18)]
		public CString isPlayer
		{
			get
			{
				return _isPlayer;
			}
			set
			{
				_isPlayer = value;
			}
		}

		[Hash(1476092071)]
		[EbxFieldMeta(115, 16u, null, isArray: false, 0)]
		[FieldIndex(19)]
		public CString isMlu
		{
			get
			{
				return _isMlu;
			}
			set
			{
				_isMlu = value;
			}
		}

		[Hash(-288798906)]
		[EbxFieldMeta(115, 24u, null, isArray: false, 0)]
		[FieldIndex(2)]
		public CString playerIdType
		{
			get
			{
				return _playerIdType;
			}
			set
			{
				_playerIdType = value;
			}
		}

		[Hash(-1200488123)]
		[EbxFieldMeta(115, 32u, null, isArray: false, 0)]
		[FieldIndex(14)]
		public CString clientIp
		{
			get
			{
				return _clientIp;
			}
			set
			{
				_clientIp = value;
			}
		}

		[Hash(-1711375717)]
		[EbxFieldMeta(115, 40u, null, isArray: false, 0)]
		[FieldIndex(17)]
		public CString isSession
		{
			get
			{
				return _isSession;
			}
			set
			{
				_isSession = value;
			}
		}

		[Hash(179541088)]
		[EbxFieldMeta(115, 48u, null, isArray: false, 0)]
		[FieldIndex(20)]
		public CString subs
		{
			get
			{
				return _subs;
			}
			set
			{
				_subs = value;
			}
		}

		[Hash(-400016936)]
		[EbxFieldMeta(16659, 56u, null, isArray: false, 0)]
		[FieldIndex(1)]
		public long gameId
		{
			get
			{
				return _gameId;
			}
			set
			{
				_gameId = value;
			}
		}

		[Hash(1646638844)]
		[EbxFieldMeta(115, 64u, null, isArray: false, 0)]
		[FieldIndex(3)]
		public CString playerId
		{
			get
			{
				return _playerId;
			}
			set
			{
				_playerId = value;
			}
		}

		[Hash(1913828249)]
		[EbxFieldMeta(115, 72u, null, isArray: false, 0)]
		[FieldIndex(12)]
		public CString experimentId
		{
			get
			{
				return _experimentId;
			}
			set
			{
				_experimentId = value;
			}
		}

		[Hash(-719596382)]
		[EbxFieldMeta(115, 80u, null, isArray: false, 0)]
		[FieldIndex(11)]
		public CString playerIdMap
		{
			get
			{
				return _playerIdMap;
			}
			set
			{
				_playerIdMap = value;
			}
		}

		[Hash(659818116)]
		[EbxFieldMeta(115, 88u, null, isArray: false, 0)]
		[FieldIndex(7)]
		public CString currentLevel
		{
			get
			{
				return _currentLevel;
			}
			set
			{
				_currentLevel = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 0 even though it is declared thirteenth; together with gameId at 1,
		/// the two long properties take the lowest indices.
		/// </summary>
		[Hash(-1210971215)]
		[EbxFieldMeta(16659, 96u, null, isArray: false, 0)]
		[FieldIndex(0)]
		public long sessionId
		{
			get
			{
				return _sessionId;
			}
			set
			{
				_sessionId = value;
			}
		}

		[Hash(1463179178)]
		[EbxFieldMeta(115, 104u, null, isArray: false, 0)]
		[FieldIndex(23)]
		public CString modeType
		{
			get
			{
				return _modeType;
			}
			set
			{
				_modeType = value;
			}
		}

		[Hash(-2073986119)]
		[EbxFieldMeta(115, 112u, null, isArray: false, 0)]
		[FieldIndex(6)]
		public CString dateOfBirth
		{
			get
			{
				return _dateOfBirth;
			}
			set
			{
				_dateOfBirth = value;
			}
		}

		[Hash(49369492)]
		[EbxFieldMeta(115, 120u, null, isArray: false, 0)]
		[FieldIndex(10)]
		public CString platform
		{
			get
			{
				return _platform;
			}
			set
			{
				_platform = value;
			}
		}

		[Hash(1248276715)]
		[EbxFieldMeta(115, 128u, null, isArray: false, 0)]
		[FieldIndex(8)]
		public CString currentLevelName
		{
			get
			{
				return _currentLevelName;
			}
			set
			{
				_currentLevelName = value;
			}
		}

		[Hash(-1012727659)]
		[EbxFieldMeta(115, 136u, null, isArray: false, 0)]
		[FieldIndex(15)]
		public CString deviceIdMap
		{
			get
			{
				return _deviceIdMap;
			}
			set
			{
				_deviceIdMap = value;
			}
		}

		[Hash(745092624)]
		[EbxFieldMeta(115, 144u, null, isArray: false, 0)]
		[FieldIndex(13)]
		public CString macAddress
		{
			get
			{
				return _macAddress;
			}
			set
			{
				_macAddress = value;
			}
		}

		[Hash(-2126806633)]
		[EbxFieldMeta(115, 152u, null, isArray: false, 0)]
		[FieldIndex(24)]
		public CString map
		{
			get
			{
				return _map;
			}
			set
			{
				_map = value;
			}
		}

		[Hash(361197423)]
		[EbxFieldMeta(115, 160u, null, isArray: false, 0)]
		[FieldIndex(25)]
		public CString expInfo
		{
			get
			{
				return _expInfo;
			}
			set
			{
				_expInfo = value;
			}
		}

		[Hash(-712189124)]
		[EbxFieldMeta(115, 168u, null, isArray: false, 0)]
		[FieldIndex(22)]
		public CString gameType
		{
			get
			{
				return _gameType;
			}
			set
			{
				_gameType = value;
			}
		}

		[Hash(-2011538562)]
		[EbxFieldMeta(115, 176u, null, isArray: false, 0)]
		[FieldIndex(21)]
		public CString gameMode
		{
			get
			{
				return _gameMode;
			}
			set
			{
				_gameMode = value;
			}
		}

		[Hash(-1139941694)]
		[EbxFieldMeta(115, 184u, null, isArray: false, 0)]
		[FieldIndex(5)]
		public CString titleId
		{
			get
			{
				return _titleId;
			}
			set
			{
				_titleId = value;
			}
		}

		[Hash(1083468358)]
		[EbxFieldMeta(115, 192u, null, isArray: false, 0)]
		[FieldIndex(9)]
		public CString releaseType
		{
			get
			{
				return _releaseType;
			}
			set
			{
				_releaseType = value;
			}
		}

		/// <summary>
		/// The last CString, and the last term before FieldFlagChanged0 in both Equals and
		/// GetHashCode.
		/// </summary>
		[Hash(-542374977)]
		[EbxFieldMeta(115, 200u, null, isArray: false, 0)]
		[FieldIndex(16)]
		public CString customEventHeader
		{
			get
			{
				return _customEventHeader;
			}
			set
			{
				_customEventHeader = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16643, 208u, null, isArray: false, 0)]
		[FieldIndex(26)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// A null argument, or an object that is neither this type nor a subclass, returns false
		/// before any property is read. The conditions short-circuit from left to right, so a
		/// titleIdType mismatch ends the check without reading the other 26 properties.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is TelemetrySDKPinEventHeaderModifier))
			{
				return false;
			}
			TelemetrySDKPinEventHeaderModifier o = (TelemetrySDKPinEventHeaderModifier)obj;
			// Each CString is compared with its own ==, so values compare by text, not by wrapper
			// identity. FieldFlagChanged0 is compared last, and equality holds only if it matches
			// too.
			if (titleIdType == o.titleIdType && isPlayer == o.isPlayer && isMlu == o.isMlu && playerIdType == o.playerIdType && clientIp == o.clientIp && isSession == o.isSession && subs == o.subs && gameId == o.gameId && playerId == o.playerId && experimentId == o.experimentId && playerIdMap == o.playerIdMap && currentLevel == o.currentLevel && sessionId == o.sessionId && modeType == o.modeType && dateOfBirth == o.dateOfBirth && platform == o.platform && currentLevelName == o.currentLevelName && deviceIdMap == o.deviceIdMap && macAddress == o.macAddress && map == o.map && expInfo == o.expInfo && gameType == o.gameType && gameMode == o.gameMode && titleId == o.titleId && releaseType == o.releaseType && customEventHeader == o.customEventHeader)
			{
				return FieldFlagChanged0 == o.FieldFlagChanged0;
			}
			return false;
		}

		/// <summary>
		/// Seeds with FNV1Hash.Init * FNV1Hash.Prime. For each of the 27 properties in declaration
		/// order it XORs in that property's hash and multiplies by the prime before the next,
		/// ending on FieldFlagChanged0 with no final multiply. A new field must be added here and
		/// in Equals alike, or equal modifiers could hash differently. Changing a modifier after it
		/// is stored in a hash set or dictionary leaves it in the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ titleIdType.GetHashCode()) * FNV1Hash.Prime ^ isPlayer.GetHashCode()) * FNV1Hash.Prime ^ isMlu.GetHashCode()) * FNV1Hash.Prime ^ playerIdType.GetHashCode()) * FNV1Hash.Prime ^ clientIp.GetHashCode()) * FNV1Hash.Prime ^ isSession.GetHashCode()) * FNV1Hash.Prime ^ subs.GetHashCode()) * FNV1Hash.Prime ^ gameId.GetHashCode()) * FNV1Hash.Prime ^ playerId.GetHashCode()) * FNV1Hash.Prime ^ experimentId.GetHashCode()) * FNV1Hash.Prime ^ playerIdMap.GetHashCode()) * FNV1Hash.Prime ^ currentLevel.GetHashCode()) * FNV1Hash.Prime ^ sessionId.GetHashCode()) * FNV1Hash.Prime ^ modeType.GetHashCode()) * FNV1Hash.Prime ^ dateOfBirth.GetHashCode()) * FNV1Hash.Prime ^ platform.GetHashCode()) * FNV1Hash.Prime ^ currentLevelName.GetHashCode()) * FNV1Hash.Prime ^ deviceIdMap.GetHashCode()) * FNV1Hash.Prime ^ macAddress.GetHashCode()) * FNV1Hash.Prime ^ map.GetHashCode()) * FNV1Hash.Prime ^ expInfo.GetHashCode()) * FNV1Hash.Prime ^ gameType.GetHashCode()) * FNV1Hash.Prime ^ gameMode.GetHashCode()) * FNV1Hash.Prime ^ titleId.GetHashCode()) * FNV1Hash.Prime ^ releaseType.GetHashCode()) * FNV1Hash.Prime ^ customEventHeader.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
