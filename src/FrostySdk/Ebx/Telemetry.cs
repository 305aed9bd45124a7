/*
 * Declares Ebx data classes for the TelemetryShared group. Three event classes extend
 * TelemetrySDKPinEvent and add string, raw JSON and UInt32 duration fields. Two standalone
 * configuration classes hold endpoint and event-header settings. Every public property passes
 * straight through to a protected backing field, and the attributes on each class and property
 * carry its metadata, so a property's FieldIndex and hash come from those attribute values rather
 * than from declaration order. The two configuration classes override Equals and GetHashCode over
 * all their fields, so instances with the same contents compare equal and hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;


namespace FrostySdk.Ebx {
	#region High level event classes
	/// <summary>
	/// Cinematic event with four string fields for ids and status and four UInt32 durations. Its
	/// FieldIndex values run from 3 to 11 and do not follow declaration order, so keep each
	/// attribute pair attached to its own property when moving members around.
	/// </summary>
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	[TypeInfoGuid("b7723d0a-7638-6576-6fb3-a76fbf851a09"), GuidAttribute("c358e00a-3d0a-b772-3876-76656fb3a76f")]
	public class TelemetrySdkPinCinematicEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The second EbxFieldMeta argument rises by 8 for each string field here and by 4 for each
		/// UInt32 below, ending at 0x130 for the flag byte. It follows the declared order and size
		/// of the properties, not their FieldIndex.
		/// </summary>
		[EbxFieldMeta(0x2073, 0x100, null, false, 0)]
		[HashAttribute(-526318163), FieldIndex(10)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }
		[EbxFieldMeta(0x2073, 0x108, null, false, 0)]
		[HashAttribute(47018941), FieldIndex(3)]
		public CString instance_id { get { return _instance_id; } set { _instance_id = value; } }
		[EbxFieldMeta(0x2073, 0x110, null, false, 0)]
		[HashAttribute(1872958880), FieldIndex(9)]
		public CString status { get { return _status; } set { _status = value; } }
		[EbxFieldMeta(0x2073, 0x118, null, false, 0)]
		[HashAttribute(1526411978), FieldIndex(7)]
		public CString cine_id { get { return _cine_id; } set { _cine_id = value; } }
		[EbxFieldMeta(0x6103, 0x120, null, false, 0)]
		[HashAttribute(1810048578), FieldIndex(6)]
		public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }
		[EbxFieldMeta(0x6103, 0x124, null, false, 0)]
		[HashAttribute(-1262244254), FieldIndex(4)]
		public UInt32 cdur { get { return _cdur; } set { _cdur = value; } }
		[EbxFieldMeta(0x6103, 0x128, null, false, 0)]
		[HashAttribute(-1837188683), FieldIndex(5)]
		public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }
		[EbxFieldMeta(0x6103, 0x12c, null, false, 0)]
		[HashAttribute(1237247016), FieldIndex(8)]
		public UInt32 cine_dur { get { return _cine_dur; } set { _cine_dur = value; } }

		/// <summary>
		/// Backing strings start as empty CString instances rather than null, so the getters on a
		/// new object return an object until a caller assigns something else.
		/// </summary>
		protected CString _status_code = new CString();
		protected CString _instance_id = new CString();
		protected CString _status = new CString();
		protected CString _cine_id = new CString();
		protected UInt32 _rdur;
		protected UInt32 _cdur;
		protected UInt32 _gdur;
		protected UInt32 _cine_dur;
		/// <summary>
		/// The flag is declared after the data fields but carries the highest FieldIndex and the
		/// last offset in the class. Its first EbxFieldMeta argument, 0x60c3, differs from the
		/// 0x6103 used on the UInt32 fields.
		/// </summary>
		protected Byte _FieldFlagChanged0;
		[EbxFieldMeta(0x60c3, 0x130, null, false, 0)]
		[HashAttribute(-673607336), FieldIndex(11)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}
	/// <summary>
	/// Favorite event holding six string fields, three prefixed type1 and three prefixed type2,
	/// each set with a plain, id and name variant. FieldIndex runs from 3 to 8 for the data, and
	/// the flag takes 9.
	/// </summary>
	[EbxClassMeta(49, 8, 168, "TelemetryShared")]
	[TypeInfoGuid("11ba5b46-1b49-746b-b95c-2f07f232dd3b"), GuidAttribute("01883fae-5b46-11ba-491b-6b74b95c2f07")]
	public class TelemetrySdkPinFavoriteEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(0x2073, 0x100, null, false, 0)]
		[HashAttribute(-761325529), FieldIndex(3)]
		public CString type1 { get { return _type1; } set { _type1 = value; } }
		[EbxFieldMeta(0x2073, 0x108, null, false, 0)]
		[HashAttribute(2050556), FieldIndex(8)]
		public CString type2_name { get { return _type2_name; } set { _type2_name = value; } }
		[EbxFieldMeta(0x2073, 0x110, null, false, 0)]
		[HashAttribute(2131151772), FieldIndex(6)]
		public CString type2 { get { return _type2; } set { _type2 = value; } }
		[EbxFieldMeta(0x2073, 0x118, null, false, 0)]
		[HashAttribute(-732191619), FieldIndex(4)]
		public CString type1_id { get { return _type1_id; } set { _type1_id = value; } }
		[EbxFieldMeta(0x2073, 0x120, null, false, 0)]
		[HashAttribute(-95388813), FieldIndex(5)]
		public CString type1_name { get { return _type1_name; } set { _type1_name = value; } }
		[EbxFieldMeta(0x2073, 0x128, null, false, 0)]
		[HashAttribute(-1578513108), FieldIndex(7)]
		public CString type2_id { get { return _type2_id; } set { _type2_id = value; } }
		
		protected CString _type1 = new CString();
		protected CString _type2_name = new CString();
		protected CString _type2 = new CString();
		protected CString _type1_id = new CString();
		protected CString _type1_name = new CString();
		protected CString _type2_id = new CString();
		/// <summary>
		/// Same pattern as the cinematic flag: the same hash, Byte type and offset 0x130, although
		/// this class has six data fields against eight there.
		/// </summary>
		protected Byte _FieldFlagChanged0;
		[EbxFieldMeta(0x60c3, 0x130, null, false, 0)]
		[HashAttribute(-673607336), FieldIndex(9)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}
	/// <summary>
	/// Game end event mixing five RawJsonString fields for stats and attribute blobs, two strings
	/// and three UInt32 durations. FieldIndex runs from 3 to 12 for the data and 13 for the flag,
	/// again in an order unrelated to declaration.
	/// </summary>
	[EbxClassMeta(49, 8, 208, "TelemetryShared")]
	[TypeInfoGuid("2eb5b14d-883a-feb0-3462-0d5300c89072"), GuidAttribute("c9494bc2-b14d-2eb5-3a88-b0fe34620d53")]
	public class TelemetrySdkPinGameEndEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// RawJsonString fields carry 0x22 as the first EbxFieldMeta argument where CString fields
		/// carry 0x2073, yet both step the second argument by 8.
		/// </summary>
		[EbxFieldMeta(0x22, 0x100, null, false, 0)]
		[HashAttribute(1510589317), FieldIndex(7)]
		public RawJsonString player_stats { get { return _player_stats; } set { _player_stats = value; } }
		[EbxFieldMeta(0x2073, 0x108, null, false, 0)]
		[HashAttribute(-1898763638), FieldIndex(3)]
		public CString end_reason { get { return _end_reason; } set { _end_reason = value; } }
		[EbxFieldMeta(0x22, 0x110, null, false, 0)]
		[HashAttribute(110004747), FieldIndex(12)]
		public RawJsonString class_attr { get { return _class_attr; } set { _class_attr = value; } }
		/// <summary>
		/// This property carries the same HashAttribute value as status_code in the cinematic
		/// event; cdur and gdur also repeat their values across classes. A field with the same name
		/// carries the same hash in each class shown.
		/// </summary>
		[EbxFieldMeta(0x2073, 0x118, null, false, 0)]
		[HashAttribute(-526318163), FieldIndex(4)]
		public CString status_code { get { return _status_code; } set { _status_code = value; } }
		[EbxFieldMeta(0x22, 0x120, null, false, 0)]
		[HashAttribute(1121758834), FieldIndex(11)]
		public RawJsonString character_attr { get { return _character_attr; } set { _character_attr = value; } }
		[EbxFieldMeta(0x22, 0x128, null, false, 0)]
		[HashAttribute(2026353968), FieldIndex(10)]
		public RawJsonString game_attr { get { return _game_attr; } set { _game_attr = value; } }
		[EbxFieldMeta(0x22, 0x130, null, false, 0)]
		[HashAttribute(-379413036), FieldIndex(9)]
		public RawJsonString teams_stats { get { return _teams_stats; } set { _teams_stats = value; } }
		/// <summary>
		/// The three durations follow the last JSON field and step by 4, from 0x138 to 0x140.
		/// </summary>
		[EbxFieldMeta(0x6103, 0x138, null, false, 0)]
		[HashAttribute(-1262244254), FieldIndex(8)]
		public UInt32 cdur { get { return _cdur; } set { _cdur = value; } }
		[EbxFieldMeta(0x6103, 0x13c, null, false, 0)]
		[HashAttribute(1175775215), FieldIndex(5)]
		public UInt32 sdur { get { return _sdur; } set { _sdur = value; } }
		[EbxFieldMeta(0x6103, 0x140, null, false, 0)]
		[HashAttribute(-1837188683), FieldIndex(6)]
		public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }

		protected RawJsonString _player_stats = new RawJsonString();
		protected CString _end_reason = new CString();
		protected RawJsonString _class_attr = new RawJsonString();
		protected CString _status_code = new CString();
		protected RawJsonString _character_attr = new RawJsonString();
		protected RawJsonString _game_attr = new RawJsonString();
		protected RawJsonString _teams_stats = new RawJsonString();
		protected UInt32 _cdur;
		protected UInt32 _sdur;
		protected UInt32 _gdur;
		/// <summary>
		/// Here the flag is a UInt16 at 0x144, tagged 0x60e3 instead of the 0x60c3 on the Byte
		/// flags. This class has ten data fields, more than either of the other event classes.
		/// </summary>
		protected UInt16 _FieldFlagChanged0;
		[EbxFieldMeta(0x60e3, 0x144, null, false, 0)]
		[HashAttribute(-673607336), FieldIndex(13)]
		public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	}
	#endregion


	#region Data container classes
	/// <summary>
	/// Endpoint settings of two strings and a port, with no base class and compared by value.
	/// FieldIndex and the second EbxFieldMeta argument both start at zero here, unlike in the event
	/// classes.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "TelemetryShared")]
	[TypeInfoGuid("92537d47-e068-18a4-d878-b8de6224d80c"), GuidAttribute("6bd7102f-7d47-9253-68e0-a418d878b8de")]
	public class TelemetrySDKPinEndPointConfig {
		[EbxFieldMeta(0x2073, 0, null, false, 0)]
		[HashAttribute(-1394415496), FieldIndex(2)]
		public CString Environment { get { return _Environment; } set { _Environment = value; } }
		[EbxFieldMeta(0x2073, 0x8, null, false, 0)]
		[HashAttribute(1170433806), FieldIndex(0)]
		public CString ServerAddress { get { return _ServerAddress; } set { _ServerAddress = value; } }
		/// <summary>
		/// ServerPort is a signed int tagged 0x60f3 and sits after the two 8-step string fields at
		/// 0x10.
		/// </summary>
		[EbxFieldMeta(0x60f3, 0x10, null, false, 0)]
		[HashAttribute(-1037852959), FieldIndex(1)]
		public int ServerPort { get { return _ServerPort; } set { _ServerPort = value; } }
			
		protected CString _Environment = new CString();
		protected CString _ServerAddress = new CString();
		protected int _ServerPort;
        /// <summary>
        /// Two configs are equal when both strings match and the ports are equal. The is test also
        /// accepts subclass instances, and null or any other type yields false.
        /// </summary>
        public override bool Equals(object obj) {
			if (obj == null || !(obj is TelemetrySDKPinEndPointConfig))
                return false;
			TelemetrySDKPinEndPointConfig p = (TelemetrySDKPinEndPointConfig)obj;

			// The casts go through CString's conversion to string, so the comparison uses ordinal
			// string == on contents, not CString references. The && chain stops at the first
			// mismatch, so a differing Environment skips the address and port checks.
			return (String)this.Environment == (String)p.Environment &&
					(String)this.ServerAddress == (String)p.ServerAddress &&
					this.ServerPort == p.ServerPort;
        }
        /// <summary>
        /// Folds the three fields in FNV-1 order, multiplying by FNV1Hash.Prime and then XORing,
        /// starting from FNV1Hash.Init. Because of that order, swapping two field values gives a
        /// different hash.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the repeated multiplication wrap past the int range instead of
            // throwing when the build enables checked arithmetic.
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.Environment.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ServerAddress.GetHashCode();
				// Int32.GetHashCode returns the value itself, so a port of 8080 XORs 8080 into the
				// running hash.
				hash = (hash * FNV1Hash.Prime) ^ this.ServerPort.GetHashCode();
                return hash;
            }
        }
	}

	/// <summary>
	/// Event header settings made up of 24 string fields and nothing else, all compared and hashed.
	/// FieldIndex takes each value from 0 to 23 exactly once in a scrambled order, while the second
	/// EbxFieldMeta argument runs from 0 to 0xb8 in steps of 8 following declaration order.
	/// </summary>
	[EbxClassMeta(34, 8, 96, "TelemetryShared")]
	[TypeInfoGuid("0fa1f6ce-f5d7-babc-7d54-bb5a916f63fd"), GuidAttribute("f0322fe1-f6ce-0fa1-d7f5-bcba7d54bb5a")]
	public class TelemetrySDKPinEventHeaderConfig {
		[EbxFieldMeta(0x2073, 0, null, false, 0)]
		[HashAttribute(-34233969), FieldIndex(6)]
		public CString TitleId { get { return _TitleId; } set { _TitleId = value; } }
		[EbxFieldMeta(0x2073, 0x8, null, false, 0)]
		[HashAttribute(2111588411), FieldIndex(1)]
		public CString DateOfBirth { get { return _DateOfBirth; } set { _DateOfBirth = value; } }
		[EbxFieldMeta(0x2073, 0x10, null, false, 0)]
		[HashAttribute(899053642), FieldIndex(16)]
		public CString ExpInfo { get { return _ExpInfo; } set { _ExpInfo = value; } }
		[EbxFieldMeta(0x2073, 0x18, null, false, 0)]
		[HashAttribute(-1592585676), FieldIndex(3)]
		public CString PlayerIdType { get { return _PlayerIdType; } set { _PlayerIdType = value; } }
		[EbxFieldMeta(0x2073, 0x20, null, false, 0)]
		[HashAttribute(-1883113265), FieldIndex(17)]
		public CString Level { get { return _Level; } set { _Level = value; } }
		[EbxFieldMeta(0x2073, 0x28, null, false, 0)]
		[HashAttribute(-1784611772), FieldIndex(10)]
		public CString ClientIp { get { return _ClientIp; } set { _ClientIp = value; } }
		[EbxFieldMeta(0x2073, 0x30, null, false, 0)]
		[HashAttribute(1435132093), FieldIndex(2)]
		public CString ExperimentId { get { return _ExperimentId; } set { _ExperimentId = value; } }
		[EbxFieldMeta(0x2073, 0x38, null, false, 0)]
		[HashAttribute(1622140889), FieldIndex(9)]
		public CString MacAddress { get { return _MacAddress; } set { _MacAddress = value; } }
		[EbxFieldMeta(0x2073, 0x40, null, false, 0)]
		[HashAttribute(-1124360558), FieldIndex(15)]
		public CString Map { get { return _Map; } set { _Map = value; } }
		[EbxFieldMeta(0x2073, 0x48, null, false, 0)]
		[HashAttribute(987230850), FieldIndex(12)]
		public CString GameMode { get { return _GameMode; } set { _GameMode = value; } }
		[EbxFieldMeta(0x2073, 0x50, null, false, 0)]
		[HashAttribute(-1876847217), FieldIndex(0)]
		public CString OtherPlayerIds { get { return _OtherPlayerIds; } set { _OtherPlayerIds = value; } }
		[EbxFieldMeta(0x2073, 0x58, null, false, 0)]
		[HashAttribute(1938401909), FieldIndex(23)]
		public CString CustomEventHeaders { get { return _CustomEventHeaders; } set { _CustomEventHeaders = value; } }
		[EbxFieldMeta(0x2073, 0x60, null, false, 0)]
		[HashAttribute(-1609157142), FieldIndex(21)]
		public CString IsMlu { get { return _IsMlu; } set { _IsMlu = value; } }
		[EbxFieldMeta(0x2073, 0x68, null, false, 0)]
		[HashAttribute(-1681512033), FieldIndex(22)]
		public CString Subs { get { return _Subs; } set { _Subs = value; } }
		[EbxFieldMeta(0x2073, 0x70, null, false, 0)]
		[HashAttribute(-304638670), FieldIndex(20)]
		public CString IsPlayer { get { return _IsPlayer; } set { _IsPlayer = value; } }
		[EbxFieldMeta(0x2073, 0x78, null, false, 0)]
		[HashAttribute(-469211027), FieldIndex(13)]
		public CString GameType { get { return _GameType; } set { _GameType = value; } }
		[EbxFieldMeta(0x2073, 0x80, null, false, 0)]
		[HashAttribute(438847700), FieldIndex(11)]
		public CString DeviceIdMap { get { return _DeviceIdMap; } set { _DeviceIdMap = value; } }
		[EbxFieldMeta(0x2073, 0x88, null, false, 0)]
		[HashAttribute(495263778), FieldIndex(4)]
		public CString PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
		[EbxFieldMeta(0x2073, 0x90, null, false, 0)]
		[HashAttribute(-1993750322), FieldIndex(7)]
		public CString ReleaseType { get { return _ReleaseType; } set { _ReleaseType = value; } }
		[EbxFieldMeta(0x2073, 0x98, null, false, 0)]
		[HashAttribute(-140279497), FieldIndex(19)]
		public CString IsSess { get { return _IsSess; } set { _IsSess = value; } }
		[EbxFieldMeta(0x2073, 0xa0, null, false, 0)]
		[HashAttribute(497370281), FieldIndex(18)]
		public CString LevelName { get { return _LevelName; } set { _LevelName = value; } }
		[EbxFieldMeta(0x2073, 0xa8, null, false, 0)]
		[HashAttribute(-1098470796), FieldIndex(5)]
		public CString TitleIdType { get { return _TitleIdType; } set { _TitleIdType = value; } }
		[EbxFieldMeta(0x2073, 0xb0, null, false, 0)]
		[HashAttribute(-1519693798), FieldIndex(8)]
		public CString Platform { get { return _Platform; } set { _Platform = value; } }
		[EbxFieldMeta(0x2073, 0xb8, null, false, 0)]
		[HashAttribute(1609559055), FieldIndex(14)]
		public CString ModeType { get { return _ModeType; } set { _ModeType = value; } }

		/// <summary>
		/// Every backing field starts as an empty CString, so on a new instance Equals and
		/// GetHashCode reach a CString object for each of the 24 properties.
		/// </summary>
		protected CString _TitleId = new CString();
		protected CString _DateOfBirth = new CString();
		protected CString _ExpInfo = new CString();
		protected CString _PlayerIdType = new CString();
		protected CString _Level = new CString();
		protected CString _ClientIp = new CString();
		protected CString _ExperimentId = new CString();
		protected CString _MacAddress = new CString();
		protected CString _Map = new CString();
		protected CString _GameMode = new CString();
		protected CString _OtherPlayerIds = new CString();
		protected CString _CustomEventHeaders = new CString();
		protected CString _IsMlu = new CString();
		protected CString _Subs = new CString();
		protected CString _IsPlayer = new CString();
		protected CString _GameType = new CString();
		protected CString _DeviceIdMap = new CString();
		protected CString _PlayerId = new CString();
		protected CString _ReleaseType = new CString();
		protected CString _IsSess = new CString();
		protected CString _LevelName = new CString();
		protected CString _TitleIdType = new CString();
		protected CString _Platform = new CString();
		protected CString _ModeType = new CString();
		
        /// <summary>
        /// Compares all 24 fields by their string conversion with ordinal ==, stopping at the first
        /// difference. Null or a non-matching type returns false, and subclasses pass the is test.
        /// When adding a property, include it both here and in GetHashCode so that equal objects
        /// keep equal hashes.
        /// </summary>
        public override bool Equals(object obj) {
			if (obj == null || !(obj is TelemetrySDKPinEventHeaderConfig))
                return false;
			TelemetrySDKPinEventHeaderConfig p = (TelemetrySDKPinEventHeaderConfig)obj;

			// Some terms read through this and some do not; both forms refer to the same
			// properties, so the mixed style has no effect on the result.
			return (String)TitleId == (String)p.TitleId &&
					(String)this.DateOfBirth == (String)p.DateOfBirth &&
					(String)ExpInfo == (String)p.ExpInfo &&
					(String)PlayerIdType == (String)p.PlayerIdType &&
					(String)Level == (String)p.Level &&
					(String)ClientIp == (String)p.ClientIp &&
					(String)this.ExperimentId == (String)p.ExperimentId &&
					(String)this.MacAddress == (String)p.MacAddress &&
					(String)this.Map == (String)p.Map &&
					(String)GameMode == (String)p.GameMode &&
					(String)this.OtherPlayerIds == (String)p.OtherPlayerIds &&
					(String)CustomEventHeaders == (String)p.CustomEventHeaders &&
					(String)IsMlu == (String)p.IsMlu &&					
					(String)Subs == (String)p.Subs &&
					(String)this.IsPlayer == (String)p.IsPlayer &&
					(String)this.GameType == (String)p.GameType &&
					(String)DeviceIdMap == (String)p.DeviceIdMap &&
					(String)PlayerId == (String)p.PlayerId &&
					(String)ReleaseType == (String)p.ReleaseType &&
					(String)IsSess == (String)p.IsSess &&
					(String)LevelName == (String)p.LevelName &&
					(String)TitleIdType == (String)p.TitleIdType &&
					(String)Platform == (String)p.Platform &&
					(String)ModeType == (String)p.ModeType;
        }
        /// <summary>
        /// Folds the 24 fields in the same order as Equals, each step computing hash = (hash *
        /// Prime) ^ field hash. For example, if a field hash h were folded alone, the result would
        /// be (Init * Prime) ^ h.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // The start value comes from FNV1Hash.Init, shared with the endpoint config, so
                // both classes seed their hashes identically.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.TitleId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.DateOfBirth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ExpInfo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerIdType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Level.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ClientIp.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ExperimentId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.MacAddress.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Map.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.GameMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.OtherPlayerIds.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.CustomEventHeaders.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsMlu.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Subs.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsPlayer.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.GameType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.DeviceIdMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ReleaseType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsSess.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.LevelName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TitleIdType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Platform.GetHashCode();
				// ModeType is the last fold, so the returned value has absorbed all 24 field
				// hashes in declaration order.
				hash = (hash * FNV1Hash.Prime) ^ this.ModeType.GetHashCode();
                return hash;
			}
		}
	}
	#endregion
}
