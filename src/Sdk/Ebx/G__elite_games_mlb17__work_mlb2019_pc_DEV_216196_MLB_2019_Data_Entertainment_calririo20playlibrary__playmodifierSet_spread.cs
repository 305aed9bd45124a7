/*
 * Declares data classes for player modules, name indicators, rating adjustments, signature
 * abilities, player styles, substitutions and play-library types. Each class carries class, GUID
 * and hash attributes, and exposes its values as get/set properties over protected fields, with
 * hash, meta and index attributes on each property. The properties do no checking or conversion,
 * so any value assigned is stored and returned as is. PlayerRatingAdjustment,
 * PlayerStyleUnlockCriteria, PlayerStyle and PlayerSub override Equals and GetHashCode, folding
 * their fields in a fixed order with FNV1Hash.Init and FNV1Hash.Prime. PlayerModuleData derives
 * its Id from its runtime type when no id was stored, and several classes add no members and only
 * carry attributes on top of a base type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds a player's names, height and weight text, ratings, team visuals, trait texts and a
    /// list of pointer references whose field attribute names CustomPlayerStatsData. The string
    /// fields have no initializer, the numeric and bool fields start at zero or false, and the list
    /// and colour start as fresh objects, so a new instance never shares them with another.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 96, "FootballShared")]
    [GuidAttribute("4c21a88c-8de8-fc8c-867b-b4dea52ecbcf")]
    [HashAttribute(-1172603605)]
    public class PlayerModuleData : DataContainer
    {
        /// <summary>
        /// The setter replaces the list reference itself, so a caller still holding the old list
        /// sees none of the later changes; a null assignment is stored as is.
        /// </summary>
        [HashAttribute(-1469552499)]
        [EbxFieldMetaAttribute(68, 24, typeof (CustomPlayerStatsData), true, 49)]
        [FieldIndexAttribute(17)]
        public List<PointerRef> CustomStatsData
        {
          get
          {
            return this._CustomStatsData;
          }
          set
          {
            this._CustomStatsData = value;
          }
        }

        /// <summary>
        /// Its HashAttribute value is the same as that of PlayerSignatureAbilityData.TeamColor, the
        /// other Vec3 TeamColor property in this document.
        /// </summary>
        [HashAttribute(1358121958)]
        [EbxFieldMetaAttribute(26658, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 TeamColor
        {
          get
          {
            return this._TeamColor;
          }
          set
          {
            this._TeamColor = value;
          }
        }

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order: ModuleType is 0, FirstName 1
        /// and LastName 2, while CustomStatsData, declared first, is 17, so index order comes from
        /// the attribute, not from member order.
        /// </summary>
        [HashAttribute(1914657403)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString FirstName
        {
          get
          {
            return this._FirstName;
          }
          set
          {
            this._FirstName = value;
          }
        }

        /// <summary>
        /// Weight and Height are text, not numbers, so any unit or format lives inside the string
        /// and nothing here parses or checks it.
        /// </summary>
        [HashAttribute(-1887255543)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        [FieldIndexAttribute(11)]
        public CString Weight
        {
          get
          {
            return this._Weight;
          }
          set
          {
            this._Weight = value;
          }
        }

        [HashAttribute(679509184)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString LastName
        {
          get
          {
            return this._LastName;
          }
          set
          {
            this._LastName = value;
          }
        }

        [HashAttribute(1759951954)]
        [EbxFieldMetaAttribute(8307, 72, null, false, 0)]
        [FieldIndexAttribute(15)]
        public CString DevTraitDesc
        {
          get
          {
            return this._DevTraitDesc;
          }
          set
          {
            this._DevTraitDesc = value;
          }
        }

        [HashAttribute(-1274825839)]
        [EbxFieldMetaAttribute(8307, 80, null, false, 0)]
        [FieldIndexAttribute(13)]
        public CString DevTraitName
        {
          get
          {
            return this._DevTraitName;
          }
          set
          {
            this._DevTraitName = value;
          }
        }

        /// <summary>
        /// Its HashAttribute value equals that of PlayerSub.position, although the names differ in
        /// case and the types differ, CString here and FootballPosition there.
        /// </summary>
        [HashAttribute(1687989751)]
        [EbxFieldMetaAttribute(8307, 88, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString Position
        {
          get
          {
            return this._Position;
          }
          set
          {
            this._Position = value;
          }
        }

        [HashAttribute(-180015182)]
        [EbxFieldMetaAttribute(8307, 96, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString Height
        {
          get
          {
            return this._Height;
          }
          set
          {
            this._Height = value;
          }
        }

        /// <summary>
        /// A plain float with no range check; negative or very large values are stored unchanged.
        /// </summary>
        [HashAttribute(-896492209)]
        [EbxFieldMetaAttribute(24883, 104, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float CombineScore
        {
          get
          {
            return this._CombineScore;
          }
          set
          {
            this._CombineScore = value;
          }
        }

        /// <summary>
        /// Carries FieldIndex 0, so it comes first in index order even though ten properties are
        /// declared before it.
        /// </summary>
        [HashAttribute(-94827021)]
        [EbxFieldMetaAttribute(24709, 108, null, false, 0)]
        [FieldIndexAttribute(0)]
        public PlayerModuleType ModuleType
        {
          get
          {
            return this._ModuleType;
          }
          set
          {
            this._ModuleType = value;
          }
        }

        [HashAttribute(860764723)]
        [EbxFieldMetaAttribute(24819, 112, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int Age
        {
          get
          {
            return this._Age;
          }
          set
          {
            this._Age = value;
          }
        }

        [HashAttribute(-1093925927)]
        [EbxFieldMetaAttribute(24819, 116, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int TeamLogo
        {
          get
          {
            return this._TeamLogo;
          }
          set
          {
            this._TeamLogo = value;
          }
        }

        /// <summary>
        /// Stored exactly as given; nothing here keeps it inside any rating range or ties it to the
        /// other ints.
        /// </summary>
        [HashAttribute(-23033007)]
        [EbxFieldMetaAttribute(24819, 120, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int OVR
        {
          get
          {
            return this._OVR;
          }
          set
          {
            this._OVR = value;
          }
        }

        [HashAttribute(957709758)]
        [EbxFieldMetaAttribute(24819, 124, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int JerseyNumber
        {
          get
          {
            return this._JerseyNumber;
          }
          set
          {
            this._JerseyNumber = value;
          }
        }

        [HashAttribute(-1144051305)]
        [EbxFieldMetaAttribute(24819, 128, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int DevTraitIcon
        {
          get
          {
            return this._DevTraitIcon;
          }
          set
          {
            this._DevTraitIcon = value;
          }
        }

        [HashAttribute(1293989930)]
        [EbxFieldMetaAttribute(24819, 132, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int Portrait
        {
          get
          {
            return this._Portrait;
          }
          set
          {
            this._Portrait = value;
          }
        }

        [HashAttribute(-106644081)]
        [EbxFieldMetaAttribute(24739, 136, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool IsSchemeFit
        {
          get
          {
            return this._IsSchemeFit;
          }
          set
          {
            this._IsSchemeFit = value;
          }
        }

        /// <summary>
        /// Reads and writes are not symmetric: the setter stores the raw value in __id, but the
        /// getter goes through GetId. After an empty id is set, the getter returns a name built
        /// from the type instead of what was written.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
          get
          {
            return this.GetId();
          }
          set
          {
            this.__id = value;
          }
        }

        /// <summary>
        /// Raw id behind __Id; GetId returns it only when it is not equal to the empty string.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Created empty at construction, so CustomStatsData yields a list rather than null until a
        /// setter replaces it.
        /// </summary>
        protected List<PointerRef> _CustomStatsData = new List<PointerRef>();
        protected Vec3 _TeamColor = new Vec3();
        protected CString _FirstName;
        protected CString _Weight;
        protected CString _LastName;
        protected CString _DevTraitDesc;
        protected CString _DevTraitName;
        protected CString _Position;
        protected CString _Height;
        protected float _CombineScore = 0.0f;
        protected PlayerModuleType _ModuleType;
        protected int _Age = 0;
        protected int _TeamLogo = 0;
        protected int _OVR = 0;
        protected int _JerseyNumber = 0;
        protected int _DevTraitIcon = 0;
        protected int _Portrait = 0;
        protected bool _IsSchemeFit = false;

        /// <summary>
        /// Builds the id in three steps: a stored __id other than the empty string wins. Otherwise,
        /// when GlobalAttributes.DisplayModuleInClassId is set, the runtime type's
        /// EbxClassMetaAttribute supplies a Namespace prefix. Otherwise the bare type name is used.
        /// For example, with the flag set and a Namespace of FootballShared, a PlayerModuleData
        /// yields FootballShared.PlayerModuleData, and with the flag cleared it yields
        /// PlayerModuleData.
        /// </summary>
        protected virtual CString GetId()
        {
          if (this.__id != "")
            return this.__id;
          // The global flag is read on every call, so changing it changes the id of every instance
          // without a stored id at once.
          if (GlobalAttributes.DisplayModuleInClassId)
          {
            // GetType() is the runtime type, so a subclass reads its own attribute and its own
            // name; when no such attribute is found the result is null and the code falls through
            // to the bare name.
            var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            // An attribute with an empty Namespace adds no prefix, so the id never starts with a
            // lone dot.
            if (attribute != null && attribute.Namespace != "")
              return attribute.Namespace + "." + GetType().Name;
          }
          return GetType().Name;
        }
    }

    /// <summary>
    /// Adds no members to TimelineTrack; only its attributes set it apart from the base class.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("70bfc71a-51b1-b3c6-ec3f-d917e43f6295")]
    [HashAttribute(-727576418)]
    public class PlayerModuleTrack : TimelineTrack
    {
    }

    /// <summary>
    /// Adds no members to Entity; it exists to carry its own class, GUID and hash attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("83ca0382-ef5f-ae61-03f5-c99e57c4e404")]
    [HashAttribute(1841807647)]
    public class PlayerModuleTrackSignalEntity : Entity
    {
    }

    /// <summary>
    /// Has no base type and no members, so it holds no data and keeps the default reference Equals.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    [GuidAttribute("69e8e9a1-5ca4-1806-ae65-9f66dbc7da25")]
    [HashAttribute(1999689186)]
    public class PlayerModuleTrackSignalMessage
    {
    }

    /// <summary>
    /// Like the signal message above, an empty class with no base type, distinguished only by its
    /// attributes.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("d3a51d98-fbfe-a50d-45e9-09e7694781b6")]
    [HashAttribute(-1531156601)]
    public class PlayerModuleTrackStopMessage
    {
    }

    /// <summary>
    /// Extends CalririoIndicatorData with a player name, a user name, a team side, a player
    /// database id and two display flags. Its FieldIndex values run from 5 to 10.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("6fcf9da6-c893-b955-9814-cc08206ea5cf")]
    [HashAttribute(-621624737)]
    public class PlayerNameIndicatorData : CalririoIndicatorData
    {
        [HashAttribute(-1085589378)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString PlayerName
        {
          get
          {
            return this._PlayerName;
          }
          set
          {
            this._PlayerName = value;
          }
        }

        /// <summary>
        /// Stored independently of CanShowUserName; nothing here hides or clears the name when that
        /// flag is false.
        /// </summary>
        [HashAttribute(1414133954)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString UserName
        {
          get
          {
            return this._UserName;
          }
          set
          {
            this._UserName = value;
          }
        }

        /// <summary>
        /// An int with no range check, so any side value, negative ones included, is accepted.
        /// </summary>
        [HashAttribute(635778985)]
        [EbxFieldMetaAttribute(24819, 64, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int TeamSide
        {
          get
          {
            return this._TeamSide;
          }
          set
          {
            this._TeamSide = value;
          }
        }

        [HashAttribute(1443098078)]
        [EbxFieldMetaAttribute(24819, 68, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int PlayerDbId
        {
          get
          {
            return this._PlayerDbId;
          }
          set
          {
            this._PlayerDbId = value;
          }
        }

        /// <summary>
        /// Declared before EnableFading but given the later FieldIndex, 10 against 9.
        /// </summary>
        [HashAttribute(684245924)]
        [EbxFieldMetaAttribute(24739, 72, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool CanShowUserName
        {
          get
          {
            return this._CanShowUserName;
          }
          set
          {
            this._CanShowUserName = value;
          }
        }

        [HashAttribute(1280739611)]
        [EbxFieldMetaAttribute(24739, 73, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool EnableFading
        {
          get
          {
            return this._EnableFading;
          }
          set
          {
            this._EnableFading = value;
          }
        }

        protected CString _PlayerName;
        protected CString _UserName;
        protected int _TeamSide = 0;
        protected int _PlayerDbId = 0;
        protected bool _CanShowUserName = false;
        protected bool _EnableFading = false;
    }

    /// <summary>
    /// Holds only an instance GUID, reached through the read-only __InstanceGuid property or the
    /// GetInstanceGuid and SetInstanceGuid pair. It does not override Equals, so two pools compare
    /// by reference even when their GUIDs match.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("a178b5ac-a8ab-bc34-4643-72b69cda62fb")]
    [HashAttribute(1304908685)]
    public class PlayerPool
    {
        /// <summary>
        /// Has no setter, so SetInstanceGuid is the only way in this class to change the GUID. Its
        /// FieldIndex of -1 sets it apart from the numbered data fields, just as __Id uses -2.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
          get
          {
            return this.__Guid;
          }
        }

        public AssetClassGuid GetInstanceGuid()
        {
          return this.__Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
          this.__Guid = newGuid;
        }

        /// <summary>
        /// Has no initializer, so it holds the default value of AssetClassGuid until
        /// SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;
    }

    /// <summary>
    /// Pairs a player id with a float scale and compares by value, so two separate adjustments with
    /// the same id and scale are equal and hash alike.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 8, "FootballGameplayShared")]
    [GuidAttribute("9a1f179d-7eb9-12cd-30c4-e0f3d49d0bd9")]
    [HashAttribute(-871764963)]
    public class PlayerRatingAdjustment
    {
        [HashAttribute(495263778)]
        [EbxFieldMetaAttribute(24819, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int playerId
        {
          get
          {
            return this._playerId;
          }
          set
          {
            this._playerId = value;
          }
        }

        [HashAttribute(150542872)]
        [EbxFieldMetaAttribute(24883, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float scale
        {
          get
          {
            return this._scale;
          }
          set
          {
            this._scale = value;
          }
        }

        protected int _playerId = 0;
        /// <summary>
        /// Has no initializer, so it starts at 0.0f just like the explicitly zeroed id.
        /// </summary>
        protected float _scale;

        /// <summary>
        /// Returns false for null or for any object that is not a PlayerRatingAdjustment, then
        /// requires both playerId and scale to match. The scale uses float ==, so a NaN scale makes
        /// an adjustment unequal even to itself, while 0.0f and -0.0f compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
          if (obj == null || !(obj is PlayerRatingAdjustment))
            return false;
          var ratingAdjustment = (PlayerRatingAdjustment) obj;
          if (playerId == ratingAdjustment.playerId)
            return scale == ratingAdjustment.scale;
          return false;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init times FNV1Hash.Prime and XORs in playerId's hash. It then
        /// multiplies by Prime and XORs in scale's hash; the multiply between the two steps means
        /// swapping the two values gives a different hash.
        /// </summary>
        public override int GetHashCode()
        {
          return (unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ playerId.GetHashCode())*FNV1Hash.Prime ^ scale.GetHashCode();
        }
    }

    /// <summary>
    /// Adds no members to Entity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballGameplay")]
    [GuidAttribute("05567e98-2b53-75c6-3c30-d25f6ce1ea67")]
    [HashAttribute(1882532738)]
    public class PlayerRatingsControlEntity : Entity
    {
    }

    /// <summary>
    /// Groups per-player rating adjustments for the home and away sides with a team-wide scale for
    /// each and a Realm value. The lists hold PlayerRatingAdjustment objects directly, not pointer
    /// references.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "FootballGameplayShared")]
    [GuidAttribute("64a8131e-4cc6-e971-0fa4-138884e5e030")]
    [HashAttribute(87175358)]
    public class PlayerRatingsControlEntityData : EntityData
    {
        /// <summary>
        /// Nothing here stops the same playerId from appearing twice in one list or in both lists;
        /// duplicates are kept as stored.
        /// </summary>
        [HashAttribute(-951338458)]
        [EbxFieldMetaAttribute(68, 32, typeof (PlayerRatingAdjustment), true, 16418)]
        [FieldIndexAttribute(2)]
        public List<PlayerRatingAdjustment> HomePlayers
        {
          get
          {
            return this._HomePlayers;
          }
          set
          {
            this._HomePlayers = value;
          }
        }

        [HashAttribute(805412287)]
        [EbxFieldMetaAttribute(68, 40, typeof (PlayerRatingAdjustment), true, 16418)]
        [FieldIndexAttribute(3)]
        public List<PlayerRatingAdjustment> AwayPlayers
        {
          get
          {
            return this._AwayPlayers;
          }
          set
          {
            this._AwayPlayers = value;
          }
        }

        /// <summary>
        /// Declared before HomeTeamRatingScale but indexed after it, FieldIndex 5 against 4.
        /// </summary>
        [HashAttribute(1996801157)]
        [EbxFieldMetaAttribute(24883, 48, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float AwayTeamRatingScale
        {
          get
          {
            return this._AwayTeamRatingScale;
          }
          set
          {
            this._AwayTeamRatingScale = value;
          }
        }

        [HashAttribute(57252891)]
        [EbxFieldMetaAttribute(24883, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float HomeTeamRatingScale
        {
          get
          {
            return this._HomeTeamRatingScale;
          }
          set
          {
            this._HomeTeamRatingScale = value;
          }
        }

        /// <summary>
        /// Carries FieldIndex 1, the lowest in this class, though it is declared last.
        /// </summary>
        [HashAttribute(-565938972)]
        [EbxFieldMetaAttribute(24709, 56, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm
        {
          get
          {
            return this._Realm;
          }
          set
          {
            this._Realm = value;
          }
        }

        protected List<PlayerRatingAdjustment> _HomePlayers = new List<PlayerRatingAdjustment>();
        protected List<PlayerRatingAdjustment> _AwayPlayers = new List<PlayerRatingAdjustment>();
        /// <summary>
        /// Neither team scale has an initializer, so a new instance starts with both at 0.0f.
        /// </summary>
        protected float _AwayTeamRatingScale;
        protected float _HomeTeamRatingScale;
        protected Realm _Realm;
    }

    /// <summary>
    /// Adds no members to Entity; only its attributes identify it.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("0af8c82c-e256-828b-ee69-374f70c41e51")]
    [HashAttribute(-870342530)]
    public class PlayerSignatureAbilitiesEntity : Entity
    {
    }

    /// <summary>
    /// An Asset holding an ability's long and short text, team colour, logo id, current and maximum
    /// charges, a zone progress value and two flags.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 64, "FootballShared")]
    [GuidAttribute("069ef917-01e6-ea0a-7985-7c3440aa8699")]
    [HashAttribute(-283368909)]
    public class PlayerSignatureAbilityData : Asset
    {
        [HashAttribute(1358121958)]
        [EbxFieldMetaAttribute(26658, 32, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec3 TeamColor
        {
          get
          {
            return this._TeamColor;
          }
          set
          {
            this._TeamColor = value;
          }
        }

        [HashAttribute(977460609)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString LongDescription
        {
          get
          {
            return this._LongDescription;
          }
          set
          {
            this._LongDescription = value;
          }
        }

        [HashAttribute(2035417252)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ShortDescription
        {
          get
          {
            return this._ShortDescription;
          }
          set
          {
            this._ShortDescription = value;
          }
        }

        /// <summary>
        /// Stored with no clamping, so any float is kept as assigned.
        /// </summary>
        [HashAttribute(1327034125)]
        [EbxFieldMetaAttribute(24883, 64, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float ZoneProgress
        {
          get
          {
            return this._ZoneProgress;
          }
          set
          {
            this._ZoneProgress = value;
          }
        }

        /// <summary>
        /// Set independently of MaxCharges; nothing here keeps CurrentCharges at or below
        /// MaxCharges or above zero.
        /// </summary>
        [HashAttribute(-657033953)]
        [EbxFieldMetaAttribute(24819, 68, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int CurrentCharges
        {
          get
          {
            return this._CurrentCharges;
          }
          set
          {
            this._CurrentCharges = value;
          }
        }

        [HashAttribute(-1217113151)]
        [EbxFieldMetaAttribute(24819, 72, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int LogoId
        {
          get
          {
            return this._LogoId;
          }
          set
          {
            this._LogoId = value;
          }
        }

        [HashAttribute(-882949418)]
        [EbxFieldMetaAttribute(24819, 76, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int MaxCharges
        {
          get
          {
            return this._MaxCharges;
          }
          set
          {
            this._MaxCharges = value;
          }
        }

        /// <summary>
        /// Independent of HasActiveAbility; the setters do not keep the two flags consistent with
        /// each other.
        /// </summary>
        [HashAttribute(1467718619)]
        [EbxFieldMetaAttribute(24739, 80, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool HasAbility
        {
          get
          {
            return this._HasAbility;
          }
          set
          {
            this._HasAbility = value;
          }
        }

        [HashAttribute(-142852740)]
        [EbxFieldMetaAttribute(24739, 81, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool HasActiveAbility
        {
          get
          {
            return this._HasActiveAbility;
          }
          set
          {
            this._HasActiveAbility = value;
          }
        }

        protected Vec3 _TeamColor = new Vec3();
        protected CString _LongDescription;
        protected CString _ShortDescription;
        protected float _ZoneProgress = 0.0f;
        protected int _CurrentCharges = 0;
        protected int _LogoId = 0;
        protected int _MaxCharges = 0;
        protected bool _HasAbility = false;
        protected bool _HasActiveAbility = false;
    }

    /// <summary>
    /// Holds a list of Rating values, a list of pointer references whose field attribute names
    /// Ability, a body type and a flag for using it. Equals and GetHashCode work on the list
    /// references, not on the lists' contents.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 16, "FootballShared")]
    [GuidAttribute("52336e8c-4002-197b-124d-3b9235fa50cc")]
    [HashAttribute(-811159329)]
    public class PlayerStyleUnlockCriteria
    {
        [HashAttribute(-1281470380)]
        [EbxFieldMetaAttribute(68, 0, typeof (Rating), true, 34)]
        [FieldIndexAttribute(0)]
        public List<Rating> Ratings
        {
          get
          {
            return this._Ratings;
          }
          set
          {
            this._Ratings = value;
          }
        }

        [HashAttribute(-1407784459)]
        [EbxFieldMetaAttribute(68, 8, typeof (Ability), true, 49)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> EquippedAbilities
        {
          get
          {
            return this._EquippedAbilities;
          }
          set
          {
            this._EquippedAbilities = value;
          }
        }

        /// <summary>
        /// Stored even when UseBodyType is false; nothing here clears it, and Equals compares it
        /// either way.
        /// </summary>
        [HashAttribute(-65796468)]
        [EbxFieldMetaAttribute(24709, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        public AvatarBodyType BodyType
        {
          get
          {
            return this._BodyType;
          }
          set
          {
            this._BodyType = value;
          }
        }

        [HashAttribute(70313646)]
        [EbxFieldMetaAttribute(24739, 20, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool UseBodyType
        {
          get
          {
            return this._UseBodyType;
          }
          set
          {
            this._UseBodyType = value;
          }
        }

        /// <summary>
        /// Each instance gets its own new lists, so two fresh criteria objects hold different list
        /// references and, by the Equals below, are not equal.
        /// </summary>
        protected List<Rating> _Ratings = new List<Rating>();
        protected List<PointerRef> _EquippedAbilities = new List<PointerRef>();
        protected AvatarBodyType _BodyType;
        protected bool _UseBodyType = false;

        /// <summary>
        /// List&lt;T&gt; does not overload ==, so Ratings and EquippedAbilities are matched by
        /// reference. Two criteria with separate lists holding identical items compare unequal,
        /// while criteria sharing the same list objects are equal if BodyType and UseBodyType also
        /// match.
        /// </summary>
        public override bool Equals(object obj)
        {
          if (obj == null || !(obj is PlayerStyleUnlockCriteria))
            return false;
          var unlockCriteria = (PlayerStyleUnlockCriteria) obj;
          if (Ratings == unlockCriteria.Ratings && EquippedAbilities == unlockCriteria.EquippedAbilities && BodyType == unlockCriteria.BodyType)
            return UseBodyType == unlockCriteria.UseBodyType;
          return false;
        }

        /// <summary>
        /// Folds in the reference-based list hashes, then BodyType and UseBodyType, in that order,
        /// which matches the reference comparison in Equals. It throws NullReferenceException if
        /// either list property has been set to null.
        /// </summary>
        public override int GetHashCode()
        {
          return (((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ Ratings.GetHashCode())*FNV1Hash.Prime ^ EquippedAbilities.GetHashCode())*FNV1Hash.Prime ^ BodyType.GetHashCode())*FNV1Hash.Prime ^ UseBodyType.GetHashCode();
        }
    }

    /// <summary>
    /// Names a style with a description, an icon string and a TeamId, and holds one
    /// PlayerStyleUnlockCriteria object directly rather than through a pointer reference.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 32, "FootballShared")]
    [GuidAttribute("2b84fe8f-618c-4f88-25d3-6fd1c86dced5")]
    [HashAttribute(1762824551)]
    public class PlayerStyle
    {
        /// <summary>
        /// Declared first but given the highest FieldIndex, 4; a null assignment is accepted but
        /// makes GetHashCode throw.
        /// </summary>
        [HashAttribute(-752850979)]
        [EbxFieldMetaAttribute(34, 0, null, false, 0)]
        [FieldIndexAttribute(4)]
        public PlayerStyleUnlockCriteria UnlockCriteria
        {
          get
          {
            return this._UnlockCriteria;
          }
          set
          {
            this._UnlockCriteria = value;
          }
        }

        [HashAttribute(-396519504)]
        [EbxFieldMetaAttribute(8307, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString PlayerStyleName
        {
          get
          {
            return this._PlayerStyleName;
          }
          set
          {
            this._PlayerStyleName = value;
          }
        }

        [HashAttribute(1570912070)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString PlayerStyleDescription
        {
          get
          {
            return this._PlayerStyleDescription;
          }
          set
          {
            this._PlayerStyleDescription = value;
          }
        }

        [HashAttribute(-1885342923)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString PlayerStyleIcon
        {
          get
          {
            return this._PlayerStyleIcon;
          }
          set
          {
            this._PlayerStyleIcon = value;
          }
        }

        [HashAttribute(1337071999)]
        [EbxFieldMetaAttribute(24709, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CalririoStaticTeams_DBE TeamId
        {
          get
          {
            return this._TeamId;
          }
          set
          {
            this._TeamId = value;
          }
        }

        /// <summary>
        /// Starts as a fresh object, so each style has its own criteria instance.
        /// </summary>
        protected PlayerStyleUnlockCriteria _UnlockCriteria = new PlayerStyleUnlockCriteria();
        protected CString _PlayerStyleName;
        protected CString _PlayerStyleDescription;
        protected CString _PlayerStyleIcon;
        protected CalririoStaticTeams_DBE _TeamId;

        /// <summary>
        /// Two freshly built styles compare unequal: each owns criteria with new lists, so the
        /// criteria's reference comparison of Ratings fails and the whole check returns false.
        /// object.Equals counts two null criteria as equal and calls the criteria's override when
        /// the left one is not null.
        /// </summary>
        public override bool Equals(object obj)
        {
          if (obj == null || !(obj is PlayerStyle))
            return false;
          var playerStyle = (PlayerStyle) obj;
          // UnlockCriteria is compared by value through its own Equals.
          if (object.Equals(UnlockCriteria, playerStyle.UnlockCriteria) && PlayerStyleName == playerStyle.PlayerStyleName && PlayerStyleDescription == playerStyle.PlayerStyleDescription && (PlayerStyleIcon == playerStyle.PlayerStyleIcon && TeamId == playerStyle.TeamId))
            return true;
          return false;
        }

        /// <summary>
        /// Fields are folded in as UnlockCriteria, name, description, icon, then TeamId, with a
        /// multiply by FNV1Hash.Prime before each XOR, so equal styles from the Equals above also
        /// hash alike.
        /// </summary>
        public override int GetHashCode()
        {
          // Throws if any of UnlockCriteria or the three name fields is null.
          return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ UnlockCriteria.GetHashCode()) * FNV1Hash.Prime ^ PlayerStyleName.GetHashCode()) * FNV1Hash.Prime ^ PlayerStyleDescription.GetHashCode()) * FNV1Hash.Prime ^ PlayerStyleIcon.GetHashCode()) * FNV1Hash.Prime ^ TeamId.GetHashCode();
        }
    }

    /// <summary>
    /// Pairs a player id with a FootballPosition and a depth value, and both compares and hashes by
    /// value over all three.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 12, "FootballGameplayShared")]
    [GuidAttribute("8dec80d0-5cb3-5ee1-a875-cafb18435db7")]
    [HashAttribute(846256163)]
    public class PlayerSub
    {
        [HashAttribute(-1141598996)]
        [EbxFieldMetaAttribute(24819, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int depth
        {
          get
          {
            return this._depth;
          }
          set
          {
            this._depth = value;
          }
        }

        [HashAttribute(495263778)]
        [EbxFieldMetaAttribute(24819, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int playerId
        {
          get
          {
            return this._playerId;
          }
          set
          {
            this._playerId = value;
          }
        }

        [HashAttribute(1687989751)]
        [EbxFieldMetaAttribute(24709, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public FootballPosition position
        {
          get
          {
            return this._position;
          }
          set
          {
            this._position = value;
          }
        }

        protected int _depth = 0;
        protected int _playerId = 0;
        protected FootballPosition _position;

        /// <summary>
        /// Requires depth, playerId and position all to match. For example, the same player at the
        /// same position with depth 1 and with depth 2 gives two unequal entries.
        /// </summary>
        public override bool Equals(object obj)
        {
          if (obj == null || !(obj is PlayerSub))
            return false;
          var playerSub = (PlayerSub) obj;
          if (depth == playerSub.depth && playerId == playerSub.playerId)
            return position == playerSub.position;
          return false;
        }

        /// <summary>
        /// Hashes in declaration order, depth then playerId then position, not in FieldIndex order
        /// (playerId 0, position 1, depth 2). Either order agrees with Equals, but changing it
        /// changes every hash value.
        /// </summary>
        public override int GetHashCode()
        {
          return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ depth.GetHashCode())*FNV1Hash.Prime ^ playerId.GetHashCode())*FNV1Hash.Prime ^ position.GetHashCode();
        }
    }

    /// <summary>
    /// Adds no members to FootballIntegerProvider; only its attributes set it apart.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("92ee90e5-bd83-61e0-8e21-82611ea13e64")]
    [HashAttribute(-1933392612)]
    public class PlayInfo_DefenseType : FootballIntegerProvider
    {
    }

    /// <summary>
    /// Adds no members to FootballAttributeNodeData.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("4a5b7fe1-15e4-a2e2-0b7f-62c842963856")]
    [HashAttribute(-633482004)]
    public class PlayInfo_IsCloseFormationNodeData : FootballAttributeNodeData
    {
    }

    /// <summary>
    /// Like PlayInfo_DefenseType, an empty FootballIntegerProvider subclass distinguished only by
    /// its attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("52cd7241-7537-25e9-532e-e528c24eaa26")]
    [HashAttribute(679624703)]
    public class PlayInfo_NumOfTimesCalled : FootballIntegerProvider
    {
    }

    /// <summary>
    /// An empty class with no base type, carrying no data beyond its attributes.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "FootballGameplayShared")]
    [GuidAttribute("5917aea1-3783-4cde-f799-2e63945ce6d8")]
    [HashAttribute(1808233640)]
    public class PlayLibraryActionMessage
    {
    }

    /// <summary>
    /// Adds no members to Entity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballGameplay")]
    [GuidAttribute("30b45054-2cbe-1ce1-20cc-14bc31b9732f")]
    [HashAttribute(-1140603235)]
    public class PlayLibraryEntity : Entity
    {
    }
}
