/*
 * Defines the data behind a social-media message. CMSocialMediaDataMessage gathers scene settings,
 * flags and references to other records. Three small containers hold an award type, a trophy id,
 * and the asset, skin tone, variation and props of a CMSocialMediaHighResFanData entry. The
 * message links to those containers through PointerRef properties and PointerRef lists, with each
 * target type named in the property's attribute. Each of the three lists has a separate int count
 * property that the class does not keep in step with it. An empty entity type closes the file.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    #region -- Classes --

    /// <summary>
    /// Container with a single enum field plus the shared Id annotation. The message class below
    /// points to it through AwardData.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("4916075f-3f8d-d64f-cc2e-2b72daf87f29")]
    [Hash(1585517988)]
    public class CMSocialMediaAwardData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2),EbxFieldMeta(0x2076,8,null,false,0)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id;
        
        /// <summary>
        /// The enum value is stored as given, so any underlying integer is accepted.
        /// </summary>
        [FieldIndex(0),Hash(-564624034),EbxFieldMeta(0x4085,24,null,false,0)]
        public MediaPostAwardType AwardType
        {
            get { return _AwardType; }
            set { _AwardType = value; }
        }
        protected MediaPostAwardType _AwardType;
        
        #region -- Internals --
        
        /// <summary>
        /// Derives "TORMETROGameModesShared.CMSocialMediaAwardData" when the module flag is on and the
        /// bare type name when it is off, and does this only while no id has been set.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && (attribute.Namespace != ""))
                        return new CString(attribute.Namespace + "." + this.GetType().Name);
                }
                return new CString(this.GetType().Name);
            }
            
            return __id;

        }
        
        #endregion
    }
    /// <summary>
    /// Defines no Id annotation or GetId of its own and uses field indexes 2 to 22, each once. Its
    /// backing fields are declared together after the properties rather than beside them.
    /// </summary>
    [EbxClassMeta(49, 8, 104, "TORMETROGameModesShared")]
    [Guid("9d1d195e-668a-2488-dd8f-b16f1c3776ba")]
    [Hash(1675441171)]
    public class CMSocialMediaDataMessage : CinematicDataMessageBase
    {
        #region -- Properties --
        
        /// <summary>
        /// The list starts empty, so reading it gives an empty list rather than null unless a
        /// caller assigns null through the setter. The element type named in the attribute is
        /// CMSocialMediaHighResFanData, but the list itself holds untyped PointerRef values.
        /// </summary>
        [FieldIndex(22),Hash(2014904414),EbxFieldMeta(0x0044,40,typeof(CMSocialMediaHighResFanData),true,49)]
        public List<PointerRef> HighResFanData
        {
            get { return _HighResFanData; }
            set { _HighResFanData = value; }
        }
        
        [FieldIndex(3),Hash(1226448498),EbxFieldMeta(0x0073,48,null,false,0)]
        public CString RenderTargetName
        {
            get { return _RenderTargetName; }
            set { _RenderTargetName = value; }
        }
        
        /// <summary>
        /// TeamData and Team2Data name the same target type, as do ManagerData and Manager2Data.
        /// They are distinct slots, and nothing here relates one to the other.
        /// </summary>
        [FieldIndex(15),Hash(1450691489),EbxFieldMeta(0x0031,56,typeof(CMNewsTeamData),false,0)]
        public PointerRef Team2Data
        {
            get { return _Team2Data; }
            set { _Team2Data = value; }
        }
        
        [FieldIndex(20),Hash(1441982779),EbxFieldMeta(0x0044,64,typeof(CMSocialMediaTrophyData),true,49)]
        public List<PointerRef> TrophyData
        {
            get { return _TrophyData; }
            set { _TrophyData = value; }
        }
        
        [FieldIndex(13),Hash(1922444533),EbxFieldMeta(0x0031,72,typeof(CMNewsManagerData),false,0)]
        public PointerRef Manager2Data
        {
            get { return _Manager2Data; }
            set { _Manager2Data = value; }
        }
        
        [FieldIndex(16),Hash(-1085469020),EbxFieldMeta(0x0031,80,typeof(CMNewsLeagueData),false,0)]
        public PointerRef LeagueData
        {
            get { return _LeagueData; }
            set { _LeagueData = value; }
        }
        
        [FieldIndex(12),Hash(1029758858),EbxFieldMeta(0x0031,88,typeof(CMNewsManagerData),false,0)]
        public PointerRef ManagerData
        {
            get { return _ManagerData; }
            set { _ManagerData = value; }
        }
        
        /// <summary>
        /// Same pattern as the other lists: empty on construction, with its count kept separately
        /// in SizePlayerData.
        /// </summary>
        [FieldIndex(11),Hash(-307892744),EbxFieldMeta(0x0044,96,typeof(CMNewsPlayerData),true,49)]
        public List<PointerRef> PlayerData
        {
            get { return _PlayerData; }
            set { _PlayerData = value; }
        }
        
        /// <summary>
        /// Points to the CMSocialMediaAwardData container in this file. The attribute names that
        /// type, but the setter accepts any PointerRef.
        /// </summary>
        [FieldIndex(18),Hash(1172487059),EbxFieldMeta(0x0031,104,typeof(CMSocialMediaAwardData),false,0)]
        public PointerRef AwardData
        {
            get { return _AwardData; }
            set { _AwardData = value; }
        }
        
        [FieldIndex(17),Hash(-674534883),EbxFieldMeta(0x0031,112,typeof(CMNewsCompetitionData),false,0)]
        public PointerRef CompetitionData
        {
            get { return _CompetitionData; }
            set { _CompetitionData = value; }
        }
        
        [FieldIndex(14),Hash(1926851203),EbxFieldMeta(0x0031,120,typeof(CMNewsTeamData),false,0)]
        public PointerRef TeamData
        {
            get { return _TeamData; }
            set { _TeamData = value; }
        }
        
        /// <summary>
        /// This is the only unsigned field. The seed is stored as given, and nothing in this class
        /// generates or consumes it.
        /// </summary>
        [FieldIndex(4),Hash(-660080909),EbxFieldMeta(0x4103,128,null,false,0)]
        public uint SceneRandomSeed
        {
            get { return _SceneRandomSeed; }
            set { _SceneRandomSeed = value; }
        }
        
        /// <summary>
        /// This count is not derived from HighResFanData.Count and is not updated when the list
        /// changes. For example, adding two entries to an empty list leaves this at 0 until it is
        /// set to 2. Each count's index directly precedes its list's: 21/22, 10/11 and 19/20.
        /// </summary>
        [FieldIndex(21),Hash(1208279251),EbxFieldMeta(0x40F3,132,null,false,0)]
        public int SizeHighResFanData
        {
            get { return _SizeHighResFanData; }
            set { _SizeHighResFanData = value; }
        }
        
        /// <summary>
        /// Like the other counts, it must be set alongside PlayerData by whoever edits the list,
        /// because no code here keeps the two in agreement.
        /// </summary>
        [FieldIndex(10),Hash(319409423),EbxFieldMeta(0x40F3,136,null,false,0)]
        public int SizePlayerData
        {
            get { return _SizePlayerData; }
            set { _SizePlayerData = value; }
        }
        
        [FieldIndex(2),Hash(-938585092),EbxFieldMeta(0x40F3,140,null,false,0)]
        public int SocialMediaSceneId
        {
            get { return _SocialMediaSceneId; }
            set { _SocialMediaSceneId = value; }
        }
        
        [FieldIndex(19),Hash(-636106052),EbxFieldMeta(0x40F3,144,null,false,0)]
        public int SizeTrophyData
        {
            get { return _SizeTrophyData; }
            set { _SizeTrophyData = value; }
        }
        
        [FieldIndex(5),Hash(-1295098168),EbxFieldMeta(0x40F3,148,null,false,0)]
        public int PoseIndex
        {
            get { return _PoseIndex; }
            set { _PoseIndex = value; }
        }
        
        [FieldIndex(9),Hash(1775643459),EbxFieldMeta(0x40F3,152,null,false,0)]
        public int SocialMediaBrandPartnerId
        {
            get { return _SocialMediaBrandPartnerId; }
            set { _SocialMediaBrandPartnerId = value; }
        }
        
        /// <summary>
        /// The three flags are independent bools with no rule linking them.
        /// </summary>
        [FieldIndex(7),Hash(1684362295),EbxFieldMeta(0x40A3,156,null,false,0)]
        public bool  IsWinter
        {
            get { return _IsWinter; }
            set { _IsWinter = value; }
        }
        
        [FieldIndex(8),Hash(1926198607),EbxFieldMeta(0x40A3,157,null,false,0)]
        public bool  IsNight
        {
            get { return _IsNight; }
            set { _IsNight = value; }
        }
        
        [FieldIndex(6),Hash(-2050173484),EbxFieldMeta(0x40A3,158,null,false,0)]
        public bool  IsPostForManager
        {
            get { return _IsPostForManager; }
            set { _IsPostForManager = value; }
        }
        
        #endregion
        
        /// <summary>
        /// Only the three lists get initializers. The PointerRef, CString and numeric fields start
        /// at their type defaults until set.
        /// </summary>
        protected List<PointerRef> _HighResFanData = new List<PointerRef>();
        protected CString _RenderTargetName;
        protected PointerRef _Team2Data;
        protected List<PointerRef> _TrophyData = new List<PointerRef>();
        protected PointerRef _Manager2Data;
        protected PointerRef _LeagueData;
        protected PointerRef _ManagerData;
        protected List<PointerRef> _PlayerData = new List<PointerRef>();
        protected PointerRef _AwardData;
        protected PointerRef _CompetitionData;
        protected PointerRef _TeamData;
        protected uint _SceneRandomSeed;
        protected int _SizeHighResFanData;
        protected int _SizePlayerData;
        protected int _SocialMediaSceneId;
        protected int _SizeTrophyData;
        protected int _PoseIndex;
        protected int _SocialMediaBrandPartnerId;
        protected bool  _IsWinter;
        protected bool  _IsNight;
        protected bool  _IsPostForManager;
    }
    /// <summary>
    /// Holds four int fields with indexes 0 to 3, AssetId first by index though it is declared
    /// second. It uses the same Id annotation as the other containers.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("c87583c7-9e21-dc9a-4a00-012e21ebaa2f")]
    [Hash(195629427)]
    public class CMSocialMediaHighResFanData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2),EbxFieldMeta(0x2076,8,null,false,0)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id;
        
        [FieldIndex(3),Hash(1921553050),EbxFieldMeta(0x40F3,24,null,false,0)]
        public int Props
        {
            get { return _Props; }
            set { _Props = value; }
        }
        protected int _Props;
        
        [FieldIndex(0),Hash(1442159329),EbxFieldMeta(0x40F3,28,null,false,0)]
        public int AssetId
        {
            get { return _AssetId; }
            set { _AssetId = value; }
        }
        protected int _AssetId;
        
        [FieldIndex(1),Hash(1457310206),EbxFieldMeta(0x40F3,32,null,false,0)]
        public int SkinTone
        {
            get { return _SkinTone; }
            set { _SkinTone = value; }
        }
        protected int _SkinTone;
        
        [FieldIndex(2),Hash(-23559038),EbxFieldMeta(0x40F3,36,null,false,0)]
        public int Variation
        {
            get { return _Variation; }
            set { _Variation = value; }
        }
        protected int _Variation;
        
        #region -- Internals --
        
        /// <summary>
        /// Returns the stored id when one is set. Otherwise it derives the type name, prefixed with
        /// the attribute's namespace when the module flag is on and that namespace is non-empty,
        /// for example "TORMETROGameModesShared.CMSocialMediaHighResFanData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls back to the bare name below.
                    if (attribute != null && (attribute.Namespace != ""))
                        return new CString(attribute.Namespace + "." + this.GetType().Name);
                }
                return new CString(this.GetType().Name);
            }
            
            return __id;

        }
        
        #endregion
    }
    /// <summary>
    /// Single-field container referenced by entries in the message's TrophyData list.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("c43ae4cb-de53-9cd5-7ed1-86bb4cd807b8")]
    [Hash(-1420663016)]
    public class CMSocialMediaTrophyData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2),EbxFieldMeta(0x2076,8,null,false,0)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id;
        
        [FieldIndex(0),Hash(-1200252067),EbxFieldMeta(0x40F3,24,null,false,0)]
        public int TrophyId
        {
            get { return _TrophyId; }
            set { _TrophyId = value; }
        }
        protected int _TrophyId;
        
        #region -- Internals --
        
        /// <summary>
        /// Same lookup as the other containers: the stored id first, then the derived name. With
        /// the module flag on this gives "TORMETROGameModesShared.CMSocialMediaTrophyData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && (attribute.Namespace != ""))
                        return new CString(attribute.Namespace + "." + this.GetType().Name);
                }
                return new CString(this.GetType().Name);
            }
            
            return __id;

        }
        
        #endregion
    }
    /// <summary>
    /// Declares no members, so it carries only its attributes over Entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("0d766fb3-c6be-865f-1ba1-35d361814cee")]
    [Hash(1911759149)]
    public class CMSortPlayerToLastEntity : Entity
    {
    }
    #endregion
    
}
