/*
 * Declares data classes as plain sets of properties over protected backing fields, tagged with
 * attributes for hash, GUID, field index and per-field metadata. Three DataContainer classes add
 * an __Id property whose getter calls a virtual GetId. When the stored id is blank, GetId builds a
 * label at read time from the runtime class name, and prefixes the module string from
 * EbxClassMetaAttribute while GlobalAttributes.DisplayModuleInClassId is set. The message and
 * telemetry event classes only add typed fields, and several Entity, EntityData and Context
 * subclasses add no members at all. No property validates its input or updates another property:
 * each getter returns its field and each setter overwrites it.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk;
using System.Reflection;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The last EbxClassMetaAttribute argument, "TORMETROGameModesShared", is the module string
    /// GetId reads back through reflection. The hash and GUID here are fixed attribute data that
    /// nothing in this class computes.
    /// </summary>
    [HashAttribute(1738301178)]
    [EbxClassMetaAttribute(0x0031, 0x10, 0xC0, "TORMETROGameModesShared")]
    [GuidAttribute("23b406e5-06df-f318-8f0d-6fbb9bb05fdd")]
    public class FutCustomLoadStadiumInfo : DataContainer
    {
        /// <summary>
        /// Reads go through GetId and can return a computed fallback, while writes store straight
        /// into __id. A non-blank value assigned here is what every later read returns, whatever
        /// the global display flag says.
        /// </summary>
        [IsTransient]
        [FieldIndexAttribute(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x00000008, null)]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }
        
        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument,
        /// while FieldIndexAttribute numbers them 0 to 20 independently. This one is index 2 even
        /// though it comes first, so moving a declaration changes neither number.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(2137109335)]
        [EbxFieldMetaAttribute(0x2073, 0x00000018, null)]
        public CString FutTeamYearHome
        {
            get { return this._FutTeamYearHome; }
            set { this._FutTeamYearHome = value; }
        }
        /// <summary>
        /// The setter stores any Int32, negatives included, with no range check. A new object holds
        /// 0 here until something assigns it.
        /// </summary>
        [FieldIndexAttribute(19)]
        [HashAttribute(-2125148897)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000020, null)]
        public Int32 FutTeamAwayCustomBannerType
        {
            get { return this._FutTeamAwayCustomBannerType; }
            set { this._FutTeamAwayCustomBannerType = value; }
        }
        /// <summary>
        /// This is the first of eight Vec3 properties in this class that follow the same pattern.
        /// The setter keeps the given Vec3 as is, with no conversion or clamping.
        /// </summary>
        [FieldIndexAttribute(8)]
        [HashAttribute(-837056752)]
        [EbxFieldMetaAttribute(0x6822, 0x00000030, null)]
        public Vec3 FutTeamHomeSecColor
        {
            get { return this._FutTeamHomeSecColor; }
            set { this._FutTeamHomeSecColor = value; }
        }
        [FieldIndexAttribute(14)]
        [HashAttribute(-2095047236)]
        [EbxFieldMetaAttribute(0x6822, 0x00000040, null)]
        public Vec3 FutTeamHomeTextPrimColor
        {
            get { return this._FutTeamHomeTextPrimColor; }
            set { this._FutTeamHomeTextPrimColor = value; }
        }
        [FieldIndexAttribute(17)]
        [HashAttribute(-2135457920)]
        [EbxFieldMetaAttribute(0x6822, 0x00000050, null)]
        public Vec3 FutTeamAwayTextSecColor
        {
            get { return this._FutTeamAwayTextSecColor; }
            set { this._FutTeamAwayTextSecColor = value; }
        }
        [FieldIndexAttribute(9)]
        [HashAttribute(-51767098)]
        [EbxFieldMetaAttribute(0x6822, 0x00000060, null)]
        public Vec3 FutTeamAwaySecColor
        {
            get { return this._FutTeamAwaySecColor; }
            set { this._FutTeamAwaySecColor = value; }
        }
        [FieldIndexAttribute(6)]
        [HashAttribute(1920468439)]
        [EbxFieldMetaAttribute(0x6822, 0x00000070, null)]
        public Vec3 FutTeamHomePrimColor
        {
            get { return this._FutTeamHomePrimColor; }
            set { this._FutTeamHomePrimColor = value; }
        }
        [FieldIndexAttribute(16)]
        [HashAttribute(-1497144136)]
        [EbxFieldMetaAttribute(0x6822, 0x00000080, null)]
        public Vec3 FutTeamHomeTextSecColor
        {
            get { return this._FutTeamHomeTextSecColor; }
            set { this._FutTeamHomeTextSecColor = value; }
        }
        [FieldIndexAttribute(15)]
        [HashAttribute(627655621)]
        [EbxFieldMetaAttribute(0x6822, 0x00000090, null)]
        public Vec3 FutTeamAwayTextPrimColor
        {
            get { return this._FutTeamAwayTextPrimColor; }
            set { this._FutTeamAwayTextPrimColor = value; }
        }
        [FieldIndexAttribute(7)]
        [HashAttribute(-330691754)]
        [EbxFieldMetaAttribute(0x6822, 0x000000A0, null)]
        public Vec3 FutTeamAwayPrimColor
        {
            get { return this._FutTeamAwayPrimColor; }
            set { this._FutTeamAwayPrimColor = value; }
        }
        /// <summary>
        /// Index 1 sits between index 7 and index 13 in declaration order, which shows again that
        /// the field index does not follow source order.
        /// </summary>
        [FieldIndexAttribute(1)]
        [HashAttribute(-1280786338)]
        [EbxFieldMetaAttribute(0x2073, 0x000000B0, null)]
        public CString FutTeamNameAway
        {
            get { return this._FutTeamNameAway; }
            set { this._FutTeamNameAway = value; }
        }
        /// <summary>
        /// Banner id, badge id and banner type are separate Int32 fields, and no setter here keeps
        /// them consistent with one another or with the Boolean flags below.
        /// </summary>
        [FieldIndexAttribute(13)]
        [HashAttribute(982213404)]
        [EbxFieldMetaAttribute(0x60F3, 0x000000B8, null)]
        public Int32 FutTeamAwayBannerId
        {
            get { return this._FutTeamAwayBannerId; }
            set { this._FutTeamAwayBannerId = value; }
        }
        [FieldIndexAttribute(18)]
        [HashAttribute(-218704642)]
        [EbxFieldMetaAttribute(0x60F3, 0x000000BC, null)]
        public Int32 FutTeamHomeCustomBannerType
        {
            get { return this._FutTeamHomeCustomBannerType; }
            set { this._FutTeamHomeCustomBannerType = value; }
        }
        /// <summary>
        /// Index 0 is declared near the end of the class, so code that walks fields by index visits
        /// this property before every other one.
        /// </summary>
        [FieldIndexAttribute(0)]
        [HashAttribute(-160808301)]
        [EbxFieldMetaAttribute(0x2073, 0x000000C0, null)]
        public CString FutTeamNameHome
        {
            get { return this._FutTeamNameHome; }
            set { this._FutTeamNameHome = value; }
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(734161616)]
        [EbxFieldMetaAttribute(0x60F3, 0x000000C8, null)]
        public Int32 FutTeamAwayBadgeId
        {
            get { return this._FutTeamAwayBadgeId; }
            set { this._FutTeamAwayBadgeId = value; }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(-503714138)]
        [EbxFieldMetaAttribute(0x2073, 0x000000D0, null)]
        public CString FutTeamYearAway
        {
            get { return this._FutTeamYearAway; }
            set { this._FutTeamYearAway = value; }
        }
        [FieldIndexAttribute(4)]
        [HashAttribute(437692776)]
        [EbxFieldMetaAttribute(0x60F3, 0x000000D8, null)]
        public Int32 FutTeamHomeBadgeId
        {
            get { return this._FutTeamHomeBadgeId; }
            set { this._FutTeamHomeBadgeId = value; }
        }
        [FieldIndexAttribute(12)]
        [HashAttribute(910394300)]
        [EbxFieldMetaAttribute(0x60F3, 0x000000DC, null)]
        public Int32 FutTeamHomeBannerId
        {
            get { return this._FutTeamHomeBannerId; }
            set { this._FutTeamHomeBannerId = value; }
        }
        /// <summary>
        /// These three Boolean flags sit at consecutive EbxFieldMetaAttribute values. Nothing in
        /// this class reads them, so setting one leaves the banner ids and colors unchanged.
        /// </summary>
        [FieldIndexAttribute(20)]
        [HashAttribute(-1471101164)]
        [EbxFieldMetaAttribute(0x60A3, 0x000000E0, null)]
        public Boolean IsCustomFutDressing
        {
            get { return this._IsCustomFutDressing; }
            set { this._IsCustomFutDressing = value; }
        }
        [FieldIndexAttribute(11)]
        [HashAttribute(-1483991154)]
        [EbxFieldMetaAttribute(0x60A3, 0x000000E1, null)]
        public Boolean IsAwayCustomFutBanner
        {
            get { return this._IsAwayCustomFutBanner; }
            set { this._IsAwayCustomFutBanner = value; }
        }
        [FieldIndexAttribute(10)]
        [HashAttribute(1181873156)]
        [EbxFieldMetaAttribute(0x60A3, 0x000000E2, null)]
        public Boolean IsHomeCustomFutBanner
        {
            get { return this._IsHomeCustomFutBanner; }
            set { this._IsHomeCustomFutBanner = value; }
        }
        /// <summary>
        /// Returns the stored id when one was set; when it is empty, derives one from the class
        /// name so the editor always has a label to show. Example: with module display on, this
        /// class yields "TORMETROGameModesShared.FutCustomLoadStadiumInfo", otherwise
        /// "FutCustomLoadStadiumInfo".
        /// </summary>
        protected virtual CString GetId()
        {
            // The fallback is never written back to __id, so it is rebuilt on every read. A read
            // therefore always reflects the current global flag and the runtime type.
            if (__id == "")
            {
                // This is a static global that is read on each call. Toggling it changes what
                // later reads return for every object whose id is still blank.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so for a subclass of this class the
                    // lookup uses the subclass's own attribute and name instead of this class's.
                    EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is missing or its module string is blank, control drops
                    // through to the plain class name, so module display never adds a bare leading
                    // dot.
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                        return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                }
                // With module display off, or with no usable module string, the result is just the
                // type name, for example "FutCustomLoadStadiumInfo".
                return this.GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// The __Id setter and GetId share this backing field. Nothing else in the class touches
        /// it.
        /// </summary>
        protected CString __id = default(CString);

        protected CString _FutTeamYearHome = default(CString);

        /// <summary>
        /// Int32 backing fields start at 0 and Boolean ones at false by language default. Only the
        /// Vec3 and CString fields get explicit initializers.
        /// </summary>
        protected Int32 _FutTeamAwayCustomBannerType;

        /// <summary>
        /// Each color field starts from new Vec3(), so a freshly built object already holds a Vec3
        /// before any setter runs.
        /// </summary>
        protected Vec3 _FutTeamHomeSecColor = new Vec3();

        protected Vec3 _FutTeamHomeTextPrimColor = new Vec3();

        protected Vec3 _FutTeamAwayTextSecColor = new Vec3();

        protected Vec3 _FutTeamAwaySecColor = new Vec3();

        protected Vec3 _FutTeamHomePrimColor = new Vec3();

        protected Vec3 _FutTeamHomeTextSecColor = new Vec3();

        protected Vec3 _FutTeamAwayTextPrimColor = new Vec3();

        protected Vec3 _FutTeamAwayPrimColor = new Vec3();

        protected CString _FutTeamNameAway = default(CString);

        protected Int32 _FutTeamAwayBannerId;

        protected Int32 _FutTeamHomeCustomBannerType;

        protected CString _FutTeamNameHome = default(CString);

        protected Int32 _FutTeamAwayBadgeId;

        protected CString _FutTeamYearAway = default(CString);

        protected Int32 _FutTeamHomeBadgeId;

        protected Int32 _FutTeamHomeBannerId;

        protected Boolean _IsCustomFutDressing;

        protected Boolean _IsAwayCustomFutBanner;

        protected Boolean _IsHomeCustomFutBanner;

    }



    /// <summary>
    /// This Entity subclass declares no members and only carries attributes, with the module string
    /// "TormetroUltimateTeam".
    /// </summary>
    [HashAttribute(-154686633)]
    [EbxClassMetaAttribute(0x0031, 0x04, 0x00, "TormetroUltimateTeam")]
    [GuidAttribute("74711337-dc67-c0e6-8cd1-aa662bd41926")]
    public class FUTPackOpeningEntity : Entity
    {
    }



    /// <summary>
    /// Its module string is "TormetroBroadcastingShared", so with module display on and a blank id,
    /// __Id reads "TormetroBroadcastingShared.FUTPlayerBanterStory".
    /// </summary>
    [HashAttribute(-1061859672)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x18, "TormetroBroadcastingShared")]
    [GuidAttribute("245d21bc-a9ee-e866-9925-a919cf57d0e2")]
    public class FUTPlayerBanterStory : DataContainer
    {
        /// <summary>
        /// This works the same as the stadium class: reads go through this class's own GetId and
        /// writes store straight into its own __id field.
        /// </summary>
        [IsTransient]
        [FieldIndexAttribute(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x00000008, null)]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }
        
        /// <summary>
        /// Side is declared first but has field index 3. PlayerDBID, index 0, follows it. All four
        /// setters accept any Int32.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(110051292)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000018, null)]
        public Int32 Side
        {
            get { return this._Side; }
            set { this._Side = value; }
        }
        [FieldIndexAttribute(0)]
        [HashAttribute(701776748)]
        [EbxFieldMetaAttribute(0x60F3, 0x0000001C, null)]
        public Int32 PlayerDBID
        {
            get { return this._PlayerDBID; }
            set { this._PlayerDBID = value; }
        }
        [FieldIndexAttribute(1)]
        [HashAttribute(378142273)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000020, null)]
        public Int32 HighlightedStatValue
        {
            get { return this._HighlightedStatValue; }
            set { this._HighlightedStatValue = value; }
        }
        [FieldIndexAttribute(2)]
        [HashAttribute(-966990584)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000024, null)]
        public Int32 SubType
        {
            get { return this._SubType; }
            set { this._SubType = value; }
        }
        /// <summary>
        /// Same id fallback as the stadium class; the prefix here is "TormetroBroadcastingShared" when
        /// module display is on.
        /// </summary>
        protected virtual CString GetId()
        {
            // This is a separate copy of the fallback, so a change made to one class's GetId has
            // no effect on the other two classes that define one.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                        return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return __id;
        }
        protected CString __id = default(CString);

        protected Int32 _Side;

        protected Int32 _PlayerDBID;

        protected Int32 _HighlightedStatValue;

        protected Int32 _SubType;

    }



    /// <summary>
    /// Another Entity subclass with no members, using the same module string as
    /// FUTPackOpeningEntity.
    /// </summary>
    [HashAttribute(732606922)]
    [EbxClassMetaAttribute(0x0031, 0x04, 0x00, "TormetroUltimateTeam")]
    [GuidAttribute("57137df4-97c7-f588-7440-10bb65c5bedf")]
    public class FUTPlayerEntity : Entity
    {
    }



    /// <summary>
    /// Unlike the DataContainer classes, this message class defines no __Id property or GetId here.
    /// It only adds four Int32 fields.
    /// </summary>
    [HashAttribute(-817900048)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x20, "TormetroUltimateTeamShared")]
    [GuidAttribute("6b7e572b-5ad6-7311-5e9b-324560e41d82")]
    public class FUTPlayerUpdateEvent : MessageCenter_MessageBase
    {
        /// <summary>
        /// KitYear has field index 4 but is declared first. The indices used here run from 1 to 4,
        /// and none of them is 0.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(268488400)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000020, null)]
        public Int32 KitYear
        {
            get { return this._KitYear; }
            set { this._KitYear = value; }
        }
        [FieldIndexAttribute(1)]
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000024, null)]
        public Int32 PlayerId
        {
            get { return this._PlayerId; }
            set { this._PlayerId = value; }
        }
        [FieldIndexAttribute(2)]
        [HashAttribute(1663940812)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000028, null)]
        public Int32 KitId
        {
            get { return this._KitId; }
            set { this._KitId = value; }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(362472656)]
        [EbxFieldMetaAttribute(0x60F3, 0x0000002C, null)]
        public Int32 KitType
        {
            get { return this._KitType; }
            set { this._KitType = value; }
        }
        /// <summary>
        /// The backing fields follow the property declaration order, not the field index order.
        /// </summary>
        protected Int32 _KitYear;

        protected Int32 _PlayerId;

        protected Int32 _KitId;

        protected Int32 _KitType;

    }



    /// <summary>
    /// An Entity subclass with no members of its own.
    /// </summary>
    [HashAttribute(-694239280)]
    [EbxClassMetaAttribute(0x0031, 0x04, 0x00, "TormetroUltimateTeam")]
    [GuidAttribute("3dcd2443-98da-1158-f6af-1a9fcd2d1154")]
    public class FUTSquadEntity : Entity
    {
    }



    /// <summary>
    /// An EntityData subclass with no members. Its module string, "TormetroUltimateTeamShared",
    /// matches the one on the message classes in this namespace.
    /// </summary>
    [HashAttribute(379239504)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x10, "TormetroUltimateTeamShared")]
    [GuidAttribute("37c4a138-bd70-9583-5767-fae85e96e0e7")]
    public class FUTSquadEntityData : EntityData
    {
    }



    /// <summary>
    /// This is the third class with the id fallback. With module display on and a blank id, __Id
    /// reads "TormetroBroadcastingShared.FUTTeamBanter".
    /// </summary>
    [HashAttribute(1701721823)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x10, "TormetroBroadcastingShared")]
    [GuidAttribute("e6636687-80ed-ca36-dafe-486cd7d17a66")]
    public class FUTTeamBanter : DataContainer
    {
        /// <summary>
        /// Reads go through this class's GetId, while writes go straight into this class's own __id
        /// field.
        /// </summary>
        [IsTransient]
        [FieldIndexAttribute(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x00000008, null)]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }
        
        /// <summary>
        /// TeamBanterType and TeamSide are plain Int32 values, and nothing here restricts which
        /// numbers they accept.
        /// </summary>
        [FieldIndexAttribute(0)]
        [HashAttribute(-678051325)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000018, null)]
        public Int32 TeamBanterType
        {
            get { return this._TeamBanterType; }
            set { this._TeamBanterType = value; }
        }
        [FieldIndexAttribute(1)]
        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(0x60F3, 0x0000001C, null)]
        public Int32 TeamSide
        {
            get { return this._TeamSide; }
            set { this._TeamSide = value; }
        }
        /// <summary>
        /// This copy has no summary of its own but matches the other two step for step, including
        /// the reflection lookup and the blank module check.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                        return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return __id;
        }
        protected CString __id = default(CString);

        protected Int32 _TeamBanterType;

        protected Int32 _TeamSide;

    }



    /// <summary>
    /// A message class with a single CString field. Like FUTPlayerUpdateEvent, it has no id
    /// fallback.
    /// </summary>
    [HashAttribute(-1378487646)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x10, "TormetroUltimateTeamShared")]
    [GuidAttribute("48b21db6-0a3e-f6e2-a54f-1e9f39d0ce93")]
    public class FUTViewEvent : MessageCenter_MessageBase
    {
        [FieldIndexAttribute(1)]
        [HashAttribute(-224134868)]
        [EbxFieldMetaAttribute(0x2073, 0x00000020, null)]
        public CString EventName
        {
            get { return this._EventName; }
            set { this._EventName = value; }
        }
        /// <summary>
        /// The field starts as default(CString), and the property returns exactly that until a
        /// setter runs.
        /// </summary>
        protected CString _EventName = default(CString);

    }



    /// <summary>
    /// An Entity subclass with no members, in the same module as the other UltimateTeam entities.
    /// </summary>
    [HashAttribute(1300230699)]
    [EbxClassMetaAttribute(0x0031, 0x04, 0x00, "TormetroUltimateTeam")]
    [GuidAttribute("4caf5bf3-ae50-8818-9ce4-a873a12693c6")]
    public class FUTViewEventEntity : Entity
    {
    }



    /// <summary>
    /// A Context subclass with no members. Its module string is "ActionTree".
    /// </summary>
    [HashAttribute(-1585135770)]
    [EbxClassMetaAttribute(0x0031, 0x04, 0x00, "ActionTree")]
    [GuidAttribute("0c6a0636-455e-6455-dfa7-f16fd4b57e39")]
    public class GameComponentContext : Context
    {
    }



    /// <summary>
    /// A telemetry event with six fields using field indices 3 to 8. The short names are used as
    /// they stand, and no setter checks or converts its value.
    /// </summary>
    [HashAttribute(-544536277)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x30, "TORMETROGameShared")]
    [GuidAttribute("11e8a795-85c7-9f78-a03b-a5f34ccb243a")]
    public class GameDifficultyChange_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// newd has the highest index, 8, but is declared first. oldd, index 6, is declared last.
        /// </summary>
        [FieldIndexAttribute(8)]
        [HashAttribute(-101368061)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000028, null)]
        public Int32 newd
        {
            get { return this._newd; }
            set { this._newd = value; }
        }
        [FieldIndexAttribute(7)]
        [HashAttribute(-601640035)]
        [EbxFieldMetaAttribute(0x60F3, 0x0000002C, null)]
        public Int32 nsrc
        {
            get { return this._nsrc; }
            set { this._nsrc = value; }
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(-1564059872)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000030, null)]
        public Int32 osrc
        {
            get { return this._osrc; }
            set { this._osrc = value; }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(302539579)]
        [EbxFieldMetaAttribute(0x2073, 0x00000038, null)]
        public CString locs
        {
            get { return this._locs; }
            set { this._locs = value; }
        }
        [FieldIndexAttribute(4)]
        [HashAttribute(2093397497)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000040, null)]
        public Int32 gmod
        {
            get { return this._gmod; }
            set { this._gmod = value; }
        }
        [FieldIndexAttribute(6)]
        [HashAttribute(1012725693)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000044, null)]
        public Int32 oldd
        {
            get { return this._oldd; }
            set { this._oldd = value; }
        }
        /// <summary>
        /// The CString backing field comes first among the fields even though its property is the
        /// fourth one declared.
        /// </summary>
        protected CString _locs = default(CString);

        protected Int32 _newd;

        protected Int32 _nsrc;

        protected Int32 _osrc;

        protected Int32 _gmod;

        protected Int32 _oldd;

    }



    /// <summary>
    /// Of the four difficulty events, this one has the fewest fields: locs plus a single Int32.
    /// </summary>
    [HashAttribute(971594874)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x20, "TORMETROGameShared")]
    [GuidAttribute("d801adc7-aa07-1665-c7b8-a78c4a123bb3")]
    public class GameDifficultyDetected_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// locs has the same HashAttribute value and field index 3 in all four difficulty events,
        /// though its EbxFieldMetaAttribute value differs between classes.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(302539579)]
        [EbxFieldMetaAttribute(0x2073, 0x00000028, null)]
        public CString locs
        {
            get { return this._locs; }
            set { this._locs = value; }
        }
        [FieldIndexAttribute(4)]
        [HashAttribute(1772174650)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000030, null)]
        public Int32 diff
        {
            get { return this._diff; }
            set { this._diff = value; }
        }
        protected CString _locs = default(CString);

        protected Int32 _diff;

    }



    /// <summary>
    /// This event holds two CString fields, rson and locs, followed by two Int32 fields.
    /// </summary>
    [HashAttribute(-2115442922)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x28, "TORMETROGameShared")]
    [GuidAttribute("81b73766-0328-8823-c288-d972cdb57ecc")]
    public class GameDifficultySuggestedChange_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// rson has field index 6 but is declared first, ahead of locs, which has index 3.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(394554744)]
        [EbxFieldMetaAttribute(0x2073, 0x00000028, null)]
        public CString rson
        {
            get { return this._rson; }
            set { this._rson = value; }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(302539579)]
        [EbxFieldMetaAttribute(0x2073, 0x00000030, null)]
        public CString locs
        {
            get { return this._locs; }
            set { this._locs = value; }
        }
        [FieldIndexAttribute(4)]
        [HashAttribute(-841222917)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000038, null)]
        public Int32 curr
        {
            get { return this._curr; }
            set { this._curr = value; }
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(1027715578)]
        [EbxFieldMetaAttribute(0x60F3, 0x0000003C, null)]
        public Int32 sugg
        {
            get { return this._sugg; }
            set { this._sugg = value; }
        }
        protected CString _rson = default(CString);

        protected CString _locs = default(CString);

        protected Int32 _curr;

        protected Int32 _sugg;

    }



    /// <summary>
    /// This event has the same shape as GameDifficultyDetected_ReferenceEvent: locs plus a single
    /// Int32.
    /// </summary>
    [HashAttribute(101580344)]
    [EbxClassMetaAttribute(0x0031, 0x08, 0x20, "TORMETROGameShared")]
    [GuidAttribute("d6511d67-6e13-779a-561e-6ca9e79cfc6b")]
    public class GameDifficultyUserChoice_ReferenceEvent : TelemetrySdk3Event
    {
        [FieldIndexAttribute(3)]
        [HashAttribute(302539579)]
        [EbxFieldMetaAttribute(0x2073, 0x00000028, null)]
        public CString locs
        {
            get { return this._locs; }
            set { this._locs = value; }
        }
        /// <summary>
        /// acpt is an Int32 rather than a Boolean, so the setter stores any integer and nothing
        /// limits it to two values.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(1874455020)]
        [EbxFieldMetaAttribute(0x60F3, 0x00000030, null)]
        public Int32 acpt
        {
            get { return this._acpt; }
            set { this._acpt = value; }
        }
        protected CString _locs = default(CString);

        protected Int32 _acpt;

    }

}
