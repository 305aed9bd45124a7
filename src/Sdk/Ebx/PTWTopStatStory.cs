/*
 * Holds one top-stat story record as a flat data container: four leading fields that belong to no
 * numbered player, then five player blocks of names, team and player database ids and a stat, all
 * plain get/set properties over protected fields. Each property carries a hash, a field-type code,
 * a second numeric argument and a FieldIndex in its attributes. Declaration order follows that
 * second argument, while FieldIndex groups the fields by player. The only logic is in __Id: reads
 * pass through GetId, which builds a name from the runtime type when no id has been set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// GetId reads this attribute back from the runtime type by reflection, so without it ids lose
	/// the module prefix even when module display is on.
	/// </summary>
	[EbxClassMetaAttribute((EbxFieldType)49, 8, 184, "TormetroBroadcastingShared")]
	[HashAttribute(1574557948)]
	[GuidAttribute("1dc53a47-5c06-921d-7997-61cede63f31c")]
	public class PTWTopStatStory : DataContainer
	{
		/// <summary>
		/// Holds only an id assigned through __Id; GetId never writes here, so the fallback name is
		/// rebuilt on every read.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// The setter stores the raw value but the getter goes through GetId, so assigning an empty
		/// CString and reading it back yields the type-derived name, not the empty value. Index -2
		/// keeps it apart from the data fields, whose FieldIndex values run without gaps from 0 to
		/// 43.
		/// </summary>
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute((EbxFieldType)8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// CString fields are declared in rising order of the second attribute argument, from 24 to
		/// 216 in steps of 8. The int fields continue from 224 in steps of 4.
		/// </summary>
		[HashAttribute(428864804)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 24, null, false, 0)]
		[FieldIndex(22)]
		public CString PlayerThreeNameFirst { get { return _PlayerThreeNameFirst; } set { _PlayerThreeNameFirst = value; } }
		protected CString _PlayerThreeNameFirst;
		[HashAttribute(710148989)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 32, null, false, 0)]
		[FieldIndex(8)]
		public CString PlayerOneNameCommon { get { return _PlayerOneNameCommon; } set { _PlayerOneNameCommon = value; } }
		protected CString _PlayerOneNameCommon;
		[HashAttribute(1728155214)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 40, null, false, 0)]
		[FieldIndex(7)]
		public CString PlayerOneNameLast { get { return _PlayerOneNameLast; } set { _PlayerOneNameLast = value; } }
		protected CString _PlayerOneNameLast;
		[HashAttribute(-480285027)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 48, null, false, 0)]
		[FieldIndex(40)]
		public CString PlayerFiveNameCommon { get { return _PlayerFiveNameCommon; } set { _PlayerFiveNameCommon = value; } }
		protected CString _PlayerFiveNameCommon;
		[HashAttribute(200362091)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 56, null, false, 0)]
		[FieldIndex(30)]
		public CString PlayerFourNameFirst { get { return _PlayerFourNameFirst; } set { _PlayerFourNameFirst = value; } }
		protected CString _PlayerFourNameFirst;
		[HashAttribute(1455928483)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 64, null, false, 0)]
		[FieldIndex(23)]
		public CString PlayerThreeNameLast { get { return _PlayerThreeNameLast; } set { _PlayerThreeNameLast = value; } }
		protected CString _PlayerThreeNameLast;
		/// <summary>
		/// FieldIndex 12 is 8n-4 for n = 2, so this opens player two's block, which ends with
		/// PlayerTwoStat at 19.
		/// </summary>
		[HashAttribute(-1542772605)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 72, null, false, 0)]
		[FieldIndex(12)]
		public CString PlayerTwoName { get { return _PlayerTwoName; } set { _PlayerTwoName = value; } }
		protected CString _PlayerTwoName;
		[HashAttribute(-1982683821)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 80, null, false, 0)]
		[FieldIndex(31)]
		public CString PlayerFourNameLast { get { return _PlayerFourNameLast; } set { _PlayerFourNameLast = value; } }
		protected CString _PlayerFourNameLast;
		[HashAttribute(497722130)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 88, null, false, 0)]
		[FieldIndex(6)]
		public CString PlayerOneNameFirst { get { return _PlayerOneNameFirst; } set { _PlayerOneNameFirst = value; } }
		protected CString _PlayerOneNameFirst;
		[HashAttribute(-1787330877)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 96, null, false, 0)]
		[FieldIndex(14)]
		public CString PlayerTwoNameFirst { get { return _PlayerTwoNameFirst; } set { _PlayerTwoNameFirst = value; } }
		protected CString _PlayerTwoNameFirst;
		/// <summary>
		/// Player one's block starts here. For player n from 1 to 5, FieldIndex 8n-4 is Name, and
		/// Full, First, Last, Common, TeamDBID, DBID and Stat follow at 8n-3 through 8n+3. For n =
		/// 1 that gives 4 through 11.
		/// </summary>
		[HashAttribute(297241320)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 104, null, false, 0)]
		[FieldIndex(4)]
		public CString PlayerOneName { get { return _PlayerOneName; } set { _PlayerOneName = value; } }
		protected CString _PlayerOneName;
		[HashAttribute(-929584066)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 112, null, false, 0)]
		[FieldIndex(15)]
		public CString PlayerTwoNameLast { get { return _PlayerTwoNameLast; } set { _PlayerTwoNameLast = value; } }
		protected CString _PlayerTwoNameLast;
		[HashAttribute(1707454249)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 120, null, false, 0)]
		[FieldIndex(32)]
		public CString PlayerFourNameCommon { get { return _PlayerFourNameCommon; } set { _PlayerFourNameCommon = value; } }
		protected CString _PlayerFourNameCommon;
		[HashAttribute(26798651)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 128, null, false, 0)]
		[FieldIndex(5)]
		public CString PlayerOneNameFull { get { return _PlayerOneNameFull; } set { _PlayerOneNameFull = value; } }
		protected CString _PlayerOneNameFull;
		[HashAttribute(-230212371)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 136, null, false, 0)]
		[FieldIndex(21)]
		public CString PlayerThreeNameFull { get { return _PlayerThreeNameFull; } set { _PlayerThreeNameFull = value; } }
		protected CString _PlayerThreeNameFull;
		[HashAttribute(239605775)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 144, null, false, 0)]
		[FieldIndex(37)]
		public CString PlayerFiveNameFull { get { return _PlayerFiveNameFull; } set { _PlayerFiveNameFull = value; } }
		protected CString _PlayerFiveNameFull;
		/// <summary>
		/// Index 28 is 8n-4 for n = 4, so this opens player four's block, which runs to 35.
		/// </summary>
		[HashAttribute(1016516405)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 152, null, false, 0)]
		[FieldIndex(28)]
		public CString PlayerFourName { get { return _PlayerFourName; } set { _PlayerFourName = value; } }
		protected CString _PlayerFourName;
		[HashAttribute(1328551503)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 160, null, false, 0)]
		[FieldIndex(13)]
		public CString PlayerTwoNameFull { get { return _PlayerTwoNameFull; } set { _PlayerTwoNameFull = value; } }
		protected CString _PlayerTwoNameFull;
		[HashAttribute(-62379967)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 168, null, false, 0)]
		[FieldIndex(20)]
		public CString PlayerThreeName { get { return _PlayerThreeName; } set { _PlayerThreeName = value; } }
		protected CString _PlayerThreeName;
		[HashAttribute(653062543)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 176, null, false, 0)]
		[FieldIndex(38)]
		public CString PlayerFiveNameFirst { get { return _PlayerFiveNameFirst; } set { _PlayerFiveNameFirst = value; } }
		protected CString _PlayerFiveNameFirst;
		[HashAttribute(-94450252)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 184, null, false, 0)]
		[FieldIndex(29)]
		public CString PlayerFourNameFull { get { return _PlayerFourNameFull; } set { _PlayerFourNameFull = value; } }
		protected CString _PlayerFourNameFull;
		[HashAttribute(1122264235)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 192, null, false, 0)]
		[FieldIndex(24)]
		public CString PlayerThreeNameCommon { get { return _PlayerThreeNameCommon; } set { _PlayerThreeNameCommon = value; } }
		protected CString _PlayerThreeNameCommon;
		[HashAttribute(330598317)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 200, null, false, 0)]
		[FieldIndex(39)]
		public CString PlayerFiveNameLast { get { return _PlayerFiveNameLast; } set { _PlayerFiveNameLast = value; } }
		protected CString _PlayerFiveNameLast;
		/// <summary>
		/// Index 36 is 8n-4 for n = 5. This block ends with PlayerFiveStat at 43, the highest index
		/// in the class.
		/// </summary>
		[HashAttribute(579486197)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 208, null, false, 0)]
		[FieldIndex(36)]
		public CString PlayerFiveName { get { return _PlayerFiveName; } set { _PlayerFiveName = value; } }
		protected CString _PlayerFiveName;
		[HashAttribute(694307840)]
		[EbxFieldMetaAttribute((EbxFieldType)115, 216, null, false, 0)]
		[FieldIndex(16)]
		public CString PlayerTwoNameCommon { get { return _PlayerTwoNameCommon; } set { _PlayerTwoNameCommon = value; } }
		protected CString _PlayerTwoNameCommon;
		/// <summary>
		/// First int field. Its field-type code differs from the 115 used by the CString fields,
		/// and its second argument continues at 224, right after the last CString at 216.
		/// </summary>
		[HashAttribute(1435809915)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 224, null, false, 0)]
		[FieldIndex(11)]
		public int PlayerOneStat { get { return _PlayerOneStat; } set { _PlayerOneStat = value; } }
		protected int _PlayerOneStat;
		/// <summary>
		/// TopStatRecordType, PlayerRanking, PlayerStat and PlayerDBID take indices 0 to 3 and
		/// belong to no player block. No setter checks a value, so any int is stored as given.
		/// </summary>
		[HashAttribute(1971496275)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 228, null, false, 0)]
		[FieldIndex(0)]
		public int TopStatRecordType { get { return _TopStatRecordType; } set { _TopStatRecordType = value; } }
		protected int _TopStatRecordType;
		[HashAttribute(1176186857)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 232, null, false, 0)]
		[FieldIndex(41)]
		public int PlayerFiveTeamDBID { get { return _PlayerFiveTeamDBID; } set { _PlayerFiveTeamDBID = value; } }
		protected int _PlayerFiveTeamDBID;
		[HashAttribute(1392473950)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 236, null, false, 0)]
		[FieldIndex(25)]
		public int PlayerThreeTeamDBID { get { return _PlayerThreeTeamDBID; } set { _PlayerThreeTeamDBID = value; } }
		protected int _PlayerThreeTeamDBID;
		[HashAttribute(1965606189)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 240, null, false, 0)]
		[FieldIndex(43)]
		public int PlayerFiveStat { get { return _PlayerFiveStat; } set { _PlayerFiveStat = value; } }
		protected int _PlayerFiveStat;
		[HashAttribute(-1838894210)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 244, null, false, 0)]
		[FieldIndex(2)]
		public int PlayerStat { get { return _PlayerStat; } set { _PlayerStat = value; } }
		protected int _PlayerStat;
		/// <summary>
		/// Index 27 is 8n+3 for n = 3, so this closes player three's block.
		/// </summary>
		[HashAttribute(-837907657)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 248, null, false, 0)]
		[FieldIndex(27)]
		public int PlayerThreeStat { get { return _PlayerThreeStat; } set { _PlayerThreeStat = value; } }
		protected int _PlayerThreeStat;
		[HashAttribute(-268662586)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 252, null, false, 0)]
		[FieldIndex(35)]
		public int PlayerFourStat { get { return _PlayerFourStat; } set { _PlayerFourStat = value; } }
		protected int _PlayerFourStat;
		[HashAttribute(574246955)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 256, null, false, 0)]
		[FieldIndex(34)]
		public int PlayerFourDBID { get { return _PlayerFourDBID; } set { _PlayerFourDBID = value; } }
		protected int _PlayerFourDBID;
		[HashAttribute(678114928)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 260, null, false, 0)]
		[FieldIndex(19)]
		public int PlayerTwoStat { get { return _PlayerTwoStat; } set { _PlayerTwoStat = value; } }
		protected int _PlayerTwoStat;
		/// <summary>
		/// Carries the same HashAttribute value as PlayerDBID in PTWTransferDebutStory.
		/// </summary>
		[HashAttribute(701776748)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 264, null, false, 0)]
		[FieldIndex(3)]
		public int PlayerDBID { get { return _PlayerDBID; } set { _PlayerDBID = value; } }
		protected int _PlayerDBID;
		[HashAttribute(1999216504)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 268, null, false, 0)]
		[FieldIndex(18)]
		public int PlayerTwoDBID { get { return _PlayerTwoDBID; } set { _PlayerTwoDBID = value; } }
		protected int _PlayerTwoDBID;
		[HashAttribute(-1174248173)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 272, null, false, 0)]
		[FieldIndex(17)]
		public int PlayerTwoTeamDBID { get { return _PlayerTwoTeamDBID; } set { _PlayerTwoTeamDBID = value; } }
		protected int _PlayerTwoTeamDBID;
		/// <summary>
		/// Takes index 1, between TopStatRecordType and PlayerStat, although it is declared much
		/// later. Declaration order and FieldIndex are independent in this class.
		/// </summary>
		[HashAttribute(423467839)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 276, null, false, 0)]
		[FieldIndex(1)]
		public int PlayerRanking { get { return _PlayerRanking; } set { _PlayerRanking = value; } }
		protected int _PlayerRanking;
		[HashAttribute(431563206)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 280, null, false, 0)]
		[FieldIndex(33)]
		public int PlayerFourTeamDBID { get { return _PlayerFourTeamDBID; } set { _PlayerFourTeamDBID = value; } }
		protected int _PlayerFourTeamDBID;
		[HashAttribute(-1915989593)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 284, null, false, 0)]
		[FieldIndex(9)]
		public int PlayerOneTeamDBID { get { return _PlayerOneTeamDBID; } set { _PlayerOneTeamDBID = value; } }
		protected int _PlayerOneTeamDBID;
		[HashAttribute(-1406685230)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 288, null, false, 0)]
		[FieldIndex(42)]
		public int PlayerFiveDBID { get { return _PlayerFiveDBID; } set { _PlayerFiveDBID = value; } }
		protected int _PlayerFiveDBID;
		[HashAttribute(573106743)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 292, null, false, 0)]
		[FieldIndex(10)]
		public int PlayerOneDBID { get { return _PlayerOneDBID; } set { _PlayerOneDBID = value; } }
		protected int _PlayerOneDBID;
		[HashAttribute(-304392698)]
		[EbxFieldMetaAttribute((EbxFieldType)16627, 296, null, false, 0)]
		[FieldIndex(26)]
		public int PlayerThreeDBID { get { return _PlayerThreeDBID; } set { _PlayerThreeDBID = value; } }
		protected int _PlayerThreeDBID;
		/// <summary>
		/// When no identifier is set, the result is "TormetroBroadcastingShared.PTWTopStatStory" if
		/// module display is on, and "PTWTopStatStory" otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			// Any stored id that does not compare equal to an empty string is returned exactly as
			// stored.
			if (__id == "")
			{
				// The global flag is read on every call, so toggling it changes what later reads
				// of __Id return without touching this object.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType gives the runtime type, so a subclass reports its own type name, and
					// the attribute is looked up on that type.
					var attrib = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name, so the result never begins with a dot.
					if (attrib != null && attrib.Namespace != "")
						return attrib.Namespace + "." + this.GetType().Name;
				}
				// Reached when the flag is off or when no usable namespace was found.
				return this.GetType().Name;
			}
			// An explicitly set id is returned unchanged, with no namespace prefix, whatever the
			// global flag says.
			return __id;
		}
	}
	

}
