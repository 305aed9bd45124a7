/*
 * Declares data classes in which each public property reads and writes one protected field and
 * carries a hash, an EbxFieldMeta and a FieldIndex attribute. TormetroCrowdSettings holds a block
 * of string values, integer counts, floats and flags, and works out its own Id from its runtime
 * type whenever no Id is stored. TormetroCullData holds lists of ids and tags next to a mask, two
 * floats and a flag. The remaining entity and template classes carry only class-level attributes
 * and inheritance, with no fields of their own.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// The last argument of EbxClassMeta is the module name that GetId puts in front of the class
    /// name when the global switch is on, so changing it changes every derived Id of this type.
    /// </summary>
    [EbxClassMeta(0x31, 8, 168, "TormetroCrowdShared")]
    [Guid("8b25440b-3ab6-f297-1d54-1432b10fd950")]
    [Hash(1382773842)]
    public class TormetroCrowdSettings : DataContainer
    {
        /// <summary>
        /// Holds the Id only when one has been set explicitly. While it is empty, GetId builds the
        /// Id from the type instead, so the stored value and the reported value can differ.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// This is the first of 29 CString fields declared from here to the end of the ManagerAway
        /// entry. Each of them is read and written by exactly one property below, with no checks
        /// and no conversion.
        /// </summary>
        protected CString _HighresSlc_InclDofRigs_GenericVIP;
        protected CString _HighresSlc_InclDofRigs_Default;
        protected CString _HighresSlc_InclDofRigs_BenchPlayerHome;
        protected CString _HighresSlc_InclDofRigs_ChoreoCraneCam;
        protected CString _HighresSlc_InclDofRigs_ManagerHome;
        protected CString _HighresSlc_InclDofRigs_CameraManHandHeld;
        protected CString _HighresSlc_InclDofRigs_AssistantManagerHome;
        protected CString _HighresSlc_InclDofRigs_GroundsKeeper;
        protected CString _HighresSlc_InclDofRigs_TournamentOfficial;
        protected CString _HighresSlc_InclDofRigs_CameraManPlatform;
        protected CString _HighresSlc_InclDofRigs_Generic;
        protected CString _HighresSlc_InclDofRigs_ChoreoSteadyCam;
        protected CString _HighresSlc_InclDofRigs_StadiumAnnouncer;
        protected CString _HighresSlc_InclDofRigs_Police;
        protected CString _HighresSlc_InclDofRigs_ChoreoShoulderCam;
        protected CString _HighresSlc_InclDofRigs_Medic;
        protected CString _HighresSlc_InclDofRigs_ChoreoStadiumAnnouncer;
        protected CString _HighresSlc_InclDofRigs_CameraManStanding;
        protected CString _HighresSlc_InclDofRigs_ChoreoBallboy;
        protected CString _HighresSlc_InclDofRigs_Ballboy;
        protected CString _HighresSlc_InclDofRigs_ChoreoPolice;
        protected CString _HighresSlc_InclDofRigs_AssistantManagerAway;
        protected CString _HighresSlc_InclDofRigs_BenchPlayerAway;
        protected CString _HighresSlc_InclDofRigs_ChoreoGenericVIP;
        protected CString _HighresSlc_InclDofRigs_Photographer;
        protected CString _HighresSlc_InclDofRigs_ChoreoSteward;
        protected CString _HighresSlc_InclDofRigs_ChoreoPhotographer;
        protected CString _HighresSlc_InclDofRigs_Steward;
        protected CString _HighresSlc_InclDofRigs_ManagerAway;
        /// <summary>
        /// The scalar fields start here: Int32 counts and limits, two Singles and a run of Booleans
        /// with one Byte among them. All of them keep the language defaults (0, 0f, false) until a
        /// setter or a loader assigns them.
        /// </summary>
        protected Int32 _HighresCrowd_OverweightCount;
        protected Int32 _HighresSlc_Max;
        protected Single _DynamicAttendance_FullPlatformScale;
        protected Int32 _LowresSlc_SecondaryActiveProb;
        protected Int32 _HighresCrowd_TeenCount;
        protected Int32 _HighresCrowd_MaxSelectionCount;
        protected Int32 _HighresCrowd_ChildCount;
        protected Int32 _HighresSlc_MaxOutfitsPerType;
        protected Single _DynamicAttendance_ReducedPlatformScale;
        protected Boolean _HighresCrowd_EnableSuperFans;
        protected Boolean _DynamicAttendance_EnablePlatformScale;
        protected Boolean _HighresSlc_Enable;
        protected Boolean _Slc_SegregationVariableDensity;
        protected Boolean _Slc_SpawnExtraChoreo;
        protected Boolean _Walkers_Enable;
        /// <summary>
        /// Being a Byte, this value can only hold 0 to 255. The property stores whatever it is
        /// given, without scaling or clamping.
        /// </summary>
        protected Byte _HighresSlc_MaleProbability;
        protected Boolean _DynamicAttendance_HideEntireAgent;
		/// <summary>
		/// The getter always goes through GetId, so reading right after setting an empty value
		/// gives the type-derived name rather than the empty value. FieldIndex -2 puts this
		/// property outside the 0 to 45 range that the data properties use.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// The second EbxFieldMeta argument of the string properties starts at 24 here and rises by
        /// 8 at each step, in declaration order. For example, Default has 32 and BenchPlayerHome
        /// has 40, and the last one, ManagerAway, has 24 + 28 × 8 = 248.
        /// </summary>
        [Hash(1043387020)]
        [EbxFieldMeta(0x73, 24, null, false, 0)]
        [FieldIndex(34)]
        public CString HighresSlc_InclDofRigs_GenericVIP { get => _HighresSlc_InclDofRigs_GenericVIP; set => _HighresSlc_InclDofRigs_GenericVIP = value; }
        /// <summary>
        /// FieldIndex values do not follow declaration order. This second declared property has
        /// index 15, while the first declared one has 34. Across the class, every index from 0 to
        /// 45 appears exactly once, so any new property needs an index that is not yet taken.
        /// </summary>
        [Hash(-1549197069)]
        [EbxFieldMeta(0x73, 32, null, false, 0)]
        [FieldIndex(15)]
        public CString HighresSlc_InclDofRigs_Default { get => _HighresSlc_InclDofRigs_Default; set => _HighresSlc_InclDofRigs_Default = value; }
        [Hash(-1910498509)]
        [EbxFieldMeta(0x73, 40, null, false, 0)]
        [FieldIndex(24)]
        public CString HighresSlc_InclDofRigs_BenchPlayerHome { get => _HighresSlc_InclDofRigs_BenchPlayerHome; set => _HighresSlc_InclDofRigs_BenchPlayerHome = value; }
        [Hash(-727588475)]
        [EbxFieldMeta(0x73, 48, null, false, 0)]
        [FieldIndex(38)]
        public CString HighresSlc_InclDofRigs_ChoreoCraneCam { get => _HighresSlc_InclDofRigs_ChoreoCraneCam; set => _HighresSlc_InclDofRigs_ChoreoCraneCam = value; }
        [Hash(-804761998)]
        [EbxFieldMeta(0x73, 56, null, false, 0)]
        [FieldIndex(26)]
        public CString HighresSlc_InclDofRigs_ManagerHome { get => _HighresSlc_InclDofRigs_ManagerHome; set => _HighresSlc_InclDofRigs_ManagerHome = value; }
        [Hash(-1376480149)]
        [EbxFieldMeta(0x73, 64, null, false, 0)]
        [FieldIndex(28)]
        public CString HighresSlc_InclDofRigs_CameraManHandHeld { get => _HighresSlc_InclDofRigs_CameraManHandHeld; set => _HighresSlc_InclDofRigs_CameraManHandHeld = value; }
        [Hash(921616192)]
        [EbxFieldMeta(0x73, 72, null, false, 0)]
        [FieldIndex(29)]
        public CString HighresSlc_InclDofRigs_AssistantManagerHome { get => _HighresSlc_InclDofRigs_AssistantManagerHome; set => _HighresSlc_InclDofRigs_AssistantManagerHome = value; }
        [Hash(-1815719364)]
        [EbxFieldMeta(0x73, 80, null, false, 0)]
        [FieldIndex(32)]
        public CString HighresSlc_InclDofRigs_GroundsKeeper { get => _HighresSlc_InclDofRigs_GroundsKeeper; set => _HighresSlc_InclDofRigs_GroundsKeeper = value; }
        [Hash(772423155)]
        [EbxFieldMeta(0x73, 88, null, false, 0)]
        [FieldIndex(31)]
        public CString HighresSlc_InclDofRigs_TournamentOfficial { get => _HighresSlc_InclDofRigs_TournamentOfficial; set => _HighresSlc_InclDofRigs_TournamentOfficial = value; }
        [Hash(220306023)]
        [EbxFieldMeta(0x73, 96, null, false, 0)]
        [FieldIndex(19)]
        public CString HighresSlc_InclDofRigs_CameraManPlatform { get => _HighresSlc_InclDofRigs_CameraManPlatform; set => _HighresSlc_InclDofRigs_CameraManPlatform = value; }
        [Hash(-1338273909)]
        [EbxFieldMeta(0x73, 104, null, false, 0)]
        [FieldIndex(22)]
        public CString HighresSlc_InclDofRigs_Generic { get => _HighresSlc_InclDofRigs_Generic; set => _HighresSlc_InclDofRigs_Generic = value; }
        [Hash(-496933963)]
        [EbxFieldMeta(0x73, 112, null, false, 0)]
        [FieldIndex(36)]
        public CString HighresSlc_InclDofRigs_ChoreoSteadyCam { get => _HighresSlc_InclDofRigs_ChoreoSteadyCam; set => _HighresSlc_InclDofRigs_ChoreoSteadyCam = value; }
        [Hash(1602823158)]
        [EbxFieldMeta(0x73, 120, null, false, 0)]
        [FieldIndex(33)]
        public CString HighresSlc_InclDofRigs_StadiumAnnouncer { get => _HighresSlc_InclDofRigs_StadiumAnnouncer; set => _HighresSlc_InclDofRigs_StadiumAnnouncer = value; }
        [Hash(-1015856722)]
        [EbxFieldMeta(0x73, 128, null, false, 0)]
        [FieldIndex(23)]
        public CString HighresSlc_InclDofRigs_Police { get => _HighresSlc_InclDofRigs_Police; set => _HighresSlc_InclDofRigs_Police = value; }
        [Hash(207839455)]
        [EbxFieldMeta(0x73, 136, null, false, 0)]
        [FieldIndex(39)]
        public CString HighresSlc_InclDofRigs_ChoreoShoulderCam { get => _HighresSlc_InclDofRigs_ChoreoShoulderCam; set => _HighresSlc_InclDofRigs_ChoreoShoulderCam = value; }
        [Hash(985610232)]
        [EbxFieldMeta(0x73, 144, null, false, 0)]
        [FieldIndex(20)]
        public CString HighresSlc_InclDofRigs_Medic { get => _HighresSlc_InclDofRigs_Medic; set => _HighresSlc_InclDofRigs_Medic = value; }
        [Hash(-1330240620)]
        [EbxFieldMeta(0x73, 152, null, false, 0)]
        [FieldIndex(42)]
        public CString HighresSlc_InclDofRigs_ChoreoStadiumAnnouncer { get => _HighresSlc_InclDofRigs_ChoreoStadiumAnnouncer; set => _HighresSlc_InclDofRigs_ChoreoStadiumAnnouncer = value; }
        [Hash(1506058639)]
        [EbxFieldMeta(0x73, 160, null, false, 0)]
        [FieldIndex(18)]
        public CString HighresSlc_InclDofRigs_CameraManStanding { get => _HighresSlc_InclDofRigs_CameraManStanding; set => _HighresSlc_InclDofRigs_CameraManStanding = value; }
        [Hash(-571951791)]
        [EbxFieldMeta(0x73, 168, null, false, 0)]
        [FieldIndex(35)]
        public CString HighresSlc_InclDofRigs_ChoreoBallboy { get => _HighresSlc_InclDofRigs_ChoreoBallboy; set => _HighresSlc_InclDofRigs_ChoreoBallboy = value; }
        [Hash(821595457)]
        [EbxFieldMeta(0x73, 176, null, false, 0)]
        [FieldIndex(21)]
        public CString HighresSlc_InclDofRigs_Ballboy { get => _HighresSlc_InclDofRigs_Ballboy; set => _HighresSlc_InclDofRigs_Ballboy = value; }
        [Hash(-1391269222)]
        [EbxFieldMeta(0x73, 184, null, false, 0)]
        [FieldIndex(40)]
        public CString HighresSlc_InclDofRigs_ChoreoPolice { get => _HighresSlc_InclDofRigs_ChoreoPolice; set => _HighresSlc_InclDofRigs_ChoreoPolice = value; }
        [Hash(1217916364)]
        [EbxFieldMeta(0x73, 192, null, false, 0)]
        [FieldIndex(30)]
        public CString HighresSlc_InclDofRigs_AssistantManagerAway { get => _HighresSlc_InclDofRigs_AssistantManagerAway; set => _HighresSlc_InclDofRigs_AssistantManagerAway = value; }
        [Hash(1905919571)]
        [EbxFieldMeta(0x73, 200, null, false, 0)]
        [FieldIndex(25)]
        public CString HighresSlc_InclDofRigs_BenchPlayerAway { get => _HighresSlc_InclDofRigs_BenchPlayerAway; set => _HighresSlc_InclDofRigs_BenchPlayerAway = value; }
        [Hash(-744180591)]
        [EbxFieldMeta(0x73, 208, null, false, 0)]
        [FieldIndex(43)]
        public CString HighresSlc_InclDofRigs_ChoreoGenericVIP { get => _HighresSlc_InclDofRigs_ChoreoGenericVIP; set => _HighresSlc_InclDofRigs_ChoreoGenericVIP = value; }
        [Hash(399254706)]
        [EbxFieldMeta(0x73, 216, null, false, 0)]
        [FieldIndex(17)]
        public CString HighresSlc_InclDofRigs_Photographer { get => _HighresSlc_InclDofRigs_Photographer; set => _HighresSlc_InclDofRigs_Photographer = value; }
        [Hash(1377371816)]
        [EbxFieldMeta(0x73, 224, null, false, 0)]
        [FieldIndex(41)]
        public CString HighresSlc_InclDofRigs_ChoreoSteward { get => _HighresSlc_InclDofRigs_ChoreoSteward; set => _HighresSlc_InclDofRigs_ChoreoSteward = value; }
        [Hash(2087056684)]
        [EbxFieldMeta(0x73, 232, null, false, 0)]
        [FieldIndex(37)]
        public CString HighresSlc_InclDofRigs_ChoreoPhotographer { get => _HighresSlc_InclDofRigs_ChoreoPhotographer; set => _HighresSlc_InclDofRigs_ChoreoPhotographer = value; }
        [Hash(534535112)]
        [EbxFieldMeta(0x73, 240, null, false, 0)]
        [FieldIndex(16)]
        public CString HighresSlc_InclDofRigs_Steward { get => _HighresSlc_InclDofRigs_Steward; set => _HighresSlc_InclDofRigs_Steward = value; }
        [Hash(1001783808)]
        [EbxFieldMeta(0x73, 248, null, false, 0)]
        [FieldIndex(27)]
        public CString HighresSlc_InclDofRigs_ManagerAway { get => _HighresSlc_InclDofRigs_ManagerAway; set => _HighresSlc_InclDofRigs_ManagerAway = value; }
        /// <summary>
        /// Once the strings end, the second argument moves to steps of 4, at 256, 260 and onward.
        /// The Singles take their own slots at 264 and 288 in the same sequence, so reordering
        /// these declarations would break the regular spacing of the values.
        /// </summary>
        [Hash(-241100961)]
        [EbxFieldMeta(0x40F3, 256, null, false, 0)]
        [FieldIndex(8)]
        public Int32 HighresCrowd_OverweightCount { get => _HighresCrowd_OverweightCount; set => _HighresCrowd_OverweightCount = value; }
        /// <summary>
        /// HighresSlc_Max carries FieldIndex 1, so it comes second in index order even though it is
        /// declared 31st.
        /// </summary>
        [Hash(1313024374)]
        [EbxFieldMeta(0x40F3, 260, null, false, 0)]
        [FieldIndex(1)]
        public Int32 HighresSlc_Max { get => _HighresSlc_Max; set => _HighresSlc_Max = value; }
        /// <summary>
        /// This property has the type code 0x4133, which is shared by every Single property in this
        /// document. Int32 properties use 0x40F3 and Boolean properties use 0x40A3.
        /// </summary>
        [Hash(1575546045)]
        [EbxFieldMeta(0x4133, 264, null, false, 0)]
        [FieldIndex(12)]
        public Single DynamicAttendance_FullPlatformScale { get => _DynamicAttendance_FullPlatformScale; set => _DynamicAttendance_FullPlatformScale = value; }
        [Hash(-1814657255)]
        [EbxFieldMeta(0x40F3, 268, null, false, 0)]
        [FieldIndex(4)]
        public Int32 LowresSlc_SecondaryActiveProb { get => _LowresSlc_SecondaryActiveProb; set => _LowresSlc_SecondaryActiveProb = value; }
        [Hash(-887111715)]
        [EbxFieldMeta(0x40F3, 272, null, false, 0)]
        [FieldIndex(7)]
        public Int32 HighresCrowd_TeenCount { get => _HighresCrowd_TeenCount; set => _HighresCrowd_TeenCount = value; }
        [Hash(254556452)]
        [EbxFieldMeta(0x40F3, 276, null, false, 0)]
        [FieldIndex(5)]
        public Int32 HighresCrowd_MaxSelectionCount { get => _HighresCrowd_MaxSelectionCount; set => _HighresCrowd_MaxSelectionCount = value; }
        [Hash(-1380827302)]
        [EbxFieldMeta(0x40F3, 280, null, false, 0)]
        [FieldIndex(6)]
        public Int32 HighresCrowd_ChildCount { get => _HighresCrowd_ChildCount; set => _HighresCrowd_ChildCount = value; }
        [Hash(537948832)]
        [EbxFieldMeta(0x40F3, 284, null, false, 0)]
        [FieldIndex(2)]
        public Int32 HighresSlc_MaxOutfitsPerType { get => _HighresSlc_MaxOutfitsPerType; set => _HighresSlc_MaxOutfitsPerType = value; }
        [Hash(-567687843)]
        [EbxFieldMeta(0x4133, 288, null, false, 0)]
        [FieldIndex(13)]
        public Single DynamicAttendance_ReducedPlatformScale { get => _DynamicAttendance_ReducedPlatformScale; set => _DynamicAttendance_ReducedPlatformScale = value; }
        /// <summary>
        /// The Boolean properties from here on advance the second argument by 1 at a time, from 292
        /// through 299. The single Byte property sits in that same run at 298.
        /// </summary>
        [Hash(1423639990)]
        [EbxFieldMeta(0x40A3, 292, null, false, 0)]
        [FieldIndex(9)]
        public Boolean HighresCrowd_EnableSuperFans { get => _HighresCrowd_EnableSuperFans; set => _HighresCrowd_EnableSuperFans = value; }
        [Hash(60862723)]
        [EbxFieldMeta(0x40A3, 293, null, false, 0)]
        [FieldIndex(11)]
        public Boolean DynamicAttendance_EnablePlatformScale { get => _DynamicAttendance_EnablePlatformScale; set => _DynamicAttendance_EnablePlatformScale = value; }
        /// <summary>
        /// HighresSlc_Enable carries FieldIndex 0, the lowest index in the class, even though it is
        /// declared near the end.
        /// </summary>
        [Hash(812242190)]
        [EbxFieldMeta(0x40A3, 294, null, false, 0)]
        [FieldIndex(0)]
        public Boolean HighresSlc_Enable { get => _HighresSlc_Enable; set => _HighresSlc_Enable = value; }
        /// <summary>
        /// Indexes 45 and 44 belong to this property and the next one. They are the two highest in
        /// the class, and they are numbered in the reverse of their declaration order.
        /// </summary>
        [Hash(1780492054)]
        [EbxFieldMeta(0x40A3, 295, null, false, 0)]
        [FieldIndex(45)]
        public Boolean Slc_SegregationVariableDensity { get => _Slc_SegregationVariableDensity; set => _Slc_SegregationVariableDensity = value; }
        [Hash(-168347663)]
        [EbxFieldMeta(0x40A3, 296, null, false, 0)]
        [FieldIndex(44)]
        public Boolean Slc_SpawnExtraChoreo { get => _Slc_SpawnExtraChoreo; set => _Slc_SpawnExtraChoreo = value; }
        [Hash(-1816901028)]
        [EbxFieldMeta(0x40A3, 297, null, false, 0)]
        [FieldIndex(14)]
        public Boolean Walkers_Enable { get => _Walkers_Enable; set => _Walkers_Enable = value; }
        /// <summary>
        /// This is the only property with the code 0x40C3, which matches its Byte type. It sits at
        /// 298, between the Boolean slots 297 and 299.
        /// </summary>
        [Hash(1689580396)]
        [EbxFieldMeta(0x40C3, 298, null, false, 0)]
        [FieldIndex(3)]
        public Byte HighresSlc_MaleProbability { get => _HighresSlc_MaleProbability; set => _HighresSlc_MaleProbability = value; }
        [Hash(-942269902)]
        [EbxFieldMeta(0x40A3, 299, null, false, 0)]
        [FieldIndex(10)]
        public Boolean DynamicAttendance_HideEntireAgent { get => _DynamicAttendance_HideEntireAgent; set => _DynamicAttendance_HideEntireAgent = value; }
        /// <summary>
        /// Because GetId is virtual and uses GetType(), a derived class gets its own runtime type
        /// name without overriding anything. It only needs to override GetId to change the naming
        /// scheme itself.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an empty stored value leads to the derived name. Any other stored value is
            // returned unchanged at the end of the method.
            if (__id == "")
            {
                // With the global switch on, the module name from the class attribute is prefixed.
                // For this class that gives "TormetroCrowdShared.TormetroCrowdSettings"; with the switch
                // off it is just "TormetroCrowdSettings".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is read from the runtime type on every call that gets here.
                    // Nothing is cached, so each read of __Id repeats this reflection lookup.
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is missing or its module name is empty, the code skips the
                    // prefix and falls through to the bare type name.
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                // This line is reached in two cases: when the global switch is off, and when the
                // attribute gives no module name. In both cases the result is just GetType().Name.
                return GetType().Name;
            }
            return __id;
        }
	}

    /// <summary>
    /// The class-level size argument here is 64 and the module name is TormetroRenderingShared.
    /// This is a different module from the one named on TormetroCrowdSettings.
    /// </summary>
    [EbxClassMeta(0x31, 8, 64, "TormetroRenderingShared")]
    [Guid("8588a6a4-b898-f7a0-8ee7-7aec191a8489")]
    [Hash(-304749395)]
    public class TormetroCullData : DataContainerPolicyAsset
    {
        /// <summary>
        /// The scalar fields keep the language defaults (0, 0f, false) until a setter or a loader
        /// assigns them.
        /// </summary>
        protected UInt32 _CrowdAttendanceMask;
        protected Single _CrowdAttendance;
        protected Single _StairWalkerCrowdAttendance;
        protected Boolean _HideAllSLCs;
        /// <summary>
        /// Each list starts out empty rather than null, so callers can add to it through the getter
        /// straight away. A setter, however, replaces the whole list object, and it can store null.
        /// </summary>
        protected List<CullTag> _StadiumCullTags = new List<CullTag>();
        protected List<UInt32> _HideSLCs = new List<UInt32>();
        protected List<Int32> _HideCraneCams = new List<Int32>();
        protected List<CustomizableObjCullId> _HideManagers = new List<CustomizableObjCullId>();
        protected List<Int32> _HideBalls = new List<Int32>();
        protected List<CustomizableObjCullId> _HidePlayers = new List<CustomizableObjCullId>();
        protected List<Int32> _HideReferees = new List<Int32>();
        protected List<Int32> _HideScriptedSLCsOfType = new List<Int32>();
        /// <summary>
        /// The list properties have the second argument 32 through 88, rising in steps of 8. For
        /// these properties the fourth argument is true, and the fifth is a type code. Lists of
        /// struct elements also pass the element type, as CullTag does here.
        /// </summary>
        [Hash(1023188246)]
        [EbxFieldMeta(0x44, 32, typeof(CullTag), true, 0x4020)]
        [FieldIndex(1)]
        public List<CullTag> StadiumCullTags { get => _StadiumCullTags; set => _StadiumCullTags = value; }
        /// <summary>
        /// The element code 0x4103 is the same code that the scalar UInt32 CrowdAttendanceMask
        /// property uses. Likewise, the Int32 lists below use 0x40F3, which is the Int32 scalar
        /// code in the settings class.
        /// </summary>
        [Hash(1098083757)]
        [EbxFieldMeta(0x44, 40, null, true, 0x4103)]
        [FieldIndex(7)]
        public List<UInt32> HideSLCs { get => _HideSLCs; set => _HideSLCs = value; }
        [Hash(-1361951843)]
        [EbxFieldMeta(0x44, 48, null, true, 0x40F3)]
        [FieldIndex(6)]
        public List<Int32> HideCraneCams { get => _HideCraneCams; set => _HideCraneCams = value; }
        /// <summary>
        /// HideManagers and HidePlayers share the element type CustomizableObjCullId and the code
        /// 0x4022. The only things that tell them apart are the property name, the hash and the
        /// index.
        /// </summary>
        [Hash(1288860038)]
        [EbxFieldMeta(0x44, 56, typeof(CustomizableObjCullId), true, 0x4022)]
        [FieldIndex(4)]
        public List<CustomizableObjCullId> HideManagers { get => _HideManagers; set => _HideManagers = value; }
        [Hash(667927466)]
        [EbxFieldMeta(0x44, 64, null, true, 0x40F3)]
        [FieldIndex(2)]
        public List<Int32> HideBalls { get => _HideBalls; set => _HideBalls = value; }
        [Hash(-650201186)]
        [EbxFieldMeta(0x44, 72, typeof(CustomizableObjCullId), true, 0x4022)]
        [FieldIndex(3)]
        public List<CustomizableObjCullId> HidePlayers { get => _HidePlayers; set => _HidePlayers = value; }
        [Hash(2109702303)]
        [EbxFieldMeta(0x44, 80, null, true, 0x40F3)]
        [FieldIndex(5)]
        public List<Int32> HideReferees { get => _HideReferees; set => _HideReferees = value; }
        [Hash(-380173890)]
        [EbxFieldMeta(0x44, 88, null, true, 0x40F3)]
        [FieldIndex(8)]
        public List<Int32> HideScriptedSLCsOfType { get => _HideScriptedSLCsOfType; set => _HideScriptedSLCsOfType = value; }
        /// <summary>
        /// Once the lists end, the scalars continue at 96, 100 and 104 in steps of 4. HideAllSLCs
        /// follows at 108.
        /// </summary>
        [Hash(744211254)]
        [EbxFieldMeta(0x4103, 96, null, false, 0)]
        [FieldIndex(11)]
        public UInt32 CrowdAttendanceMask { get => _CrowdAttendanceMask; set => _CrowdAttendanceMask = value; }
        /// <summary>
        /// CrowdAttendance and StairWalkerCrowdAttendance are plain Singles. Their setters apply no
        /// range check.
        /// </summary>
        [Hash(-435633817)]
        [EbxFieldMeta(0x4133, 100, null, false, 0)]
        [FieldIndex(10)]
        public Single CrowdAttendance { get => _CrowdAttendance; set => _CrowdAttendance = value; }
        [Hash(930618928)]
        [EbxFieldMeta(0x4133, 104, null, false, 0)]
        [FieldIndex(12)]
        public Single StairWalkerCrowdAttendance { get => _StairWalkerCrowdAttendance; set => _StairWalkerCrowdAttendance = value; }
        /// <summary>
        /// HideAllSLCs is separate from the HideSLCs list, and the two are stored independently.
        /// Setting this flag does not change the list.
        /// </summary>
        [Hash(343780162)]
        [EbxFieldMeta(0x40A3, 108, null, false, 0)]
        [FieldIndex(9)]
        public Boolean HideAllSLCs { get => _HideAllSLCs; set => _HideAllSLCs = value; }
    }

    /// <summary>
    /// The class-level size argument is 0 and the second argument is 4. The class adds no fields of
    /// its own and only places the type under TormetroBroadcasting on top of Entity.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "TormetroBroadcasting")]
    [Guid("a0736e78-d682-042b-3bc3-ec81af8ff6de")]
    [Hash(-146676024)]
    public class TormetroCullDataProvider : Entity
    {
    }

    /// <summary>
    /// Like the provider above, this entity declares no fields and records a size of 0. It differs
    /// from the provider only in its module name, Guid and hash.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "TormetroRendering")]
    [Guid("e9b7f604-b792-8056-ccb5-b5ad74057600")]
    [Hash(-1241154641)]
    public class TormetroCullingEntity : Entity
    {
    }

    /// <summary>
    /// This type and the one below declare no fields of their own. Each records a size of 24 under
    /// TormetroRenderingShared and only extends the chain of spawner templates.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "TormetroRenderingShared")]
    [Guid("451ff3ab-df43-eaef-f40b-b4f563eb5b9e")]
    [Hash(1686893646)]
    public class TormetroPlayerBaseSpawnerBaseDataTemplate : TormetroBaseSpawnerBaseDataTemplate
    {
    }

    [EbxClassMeta(0x31, 8, 24, "TormetroRenderingShared")]
    [Guid("1a1a3a62-b441-672b-5da0-24ebd022daba")]
    [Hash(-776931209)]
    public class TormetroPlayerSpawnerBaseDataTemplate : TormetroPlayerBaseSpawnerBaseDataTemplate
    {
    }
}
