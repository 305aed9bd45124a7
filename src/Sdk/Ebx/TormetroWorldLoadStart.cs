/*
 * Defines a message type derived from MessageCenter_MessageBase. It carries the player count and
 * player list, stadium, weather, time of day, crest, game type and kit colours as plain values.
 * Every property reads and writes its protected backing field, with no checks or side effects.
 * Attributes on each property give a hash, field metadata and a FieldIndex. The FieldIndex order,
 * 1 to 19, differs from the order in which the properties are declared.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 128, "TORMETROGameModesShared")]
    [Guid("e476e242-6e82-9e33-8f1e-4ca75ca1b3a5")]
    [TypeInfoGuid("9e336e82-1e8f-a74c-5ca1-b3a51371d3cb")]
    [Hash(955933295)]
    public class TormetroWorldLoadStart : MessageCenter_MessageBase
    {
        /// <summary>
        /// NumPlayers is stored separately from _Players, and changing the list never updates this
        /// count, so callers must keep the two consistent.
        /// </summary>
        protected int _NumPlayers;
        protected bool _DebugOffsetInitialTransforms;
        protected bool _IsSkillGame;
        protected bool _IsEmptyStadium;
        protected bool _IsCustomKit;
        protected int _StadiumWeather;
        protected int _StadiumId;
        /// <summary>
        /// These CustomKit colour ints sit beside separate Vec3 colour fields, and nothing here
        /// converts between the two forms.
        /// </summary>
        protected int _CustomKitPrimaryColour;
        protected int _CustomKitFontColour;
        protected int _CustomKitSecondaryColour;
        protected int _CustomKitTertiaryColour;
        /// <summary>
        /// The Vec3 fields start as new instances, so their getters return non-null by default, but
        /// the setters store whatever they are given, null included.
        /// </summary>
        protected Vec3 _PrimaryColor = new Vec3();
        protected Vec3 _SecondaryColor = new Vec3();
        protected Vec3 _TertiaryColor = new Vec3();
        protected Vec3 _FontColor = new Vec3();
        protected int _TimeOfDay;
        protected int _TeamCrestId;
        protected int _GameType;
        /// <summary>
        /// The list starts empty, and the Players setter swaps the reference, so the caller's list
        /// is then shared with this object rather than copied.
        /// </summary>
        protected List<WorldLoadStartPlayer> _Players = new List<WorldLoadStartPlayer>();

        /// <summary>
        /// The int properties pass 16627 as the first EbxFieldMeta argument, with second values
        /// from 104 to 140 in steps of 4, though they are declared out of that order; StadiumId at
        /// 104 comes before NumPlayers at 108.
        /// </summary>
        [Hash(-2095001186)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(1)]
        public int NumPlayers 
        { 
            get => _NumPlayers;
            set => _NumPlayers = value;
        }

        [Hash(544744097)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(11)]
        public int StadiumId 
        { 
            get => _StadiumId;
            set => _StadiumId = value;
        }

        [Hash(-1534305533)]
        [EbxFieldMeta(16627, 112, null, false, 0)]
        [FieldIndex(10)]
        public int CustomKitFontColour 
        { 
            get => _CustomKitFontColour;
            set => _CustomKitFontColour = value;
        }

        [Hash(-1010931300)]
        [EbxFieldMeta(16627, 116, null, false, 0)]
        [FieldIndex(13)]
        public int TimeOfDay 
        { 
            get => _TimeOfDay;
            set => _TimeOfDay = value;
        }

        [Hash(-1438238708)]
        [EbxFieldMeta(16627, 120, null, false, 0)]
        [FieldIndex(14)]
        public int TeamCrestId 
        { 
            get => _TeamCrestId;
            set => _TeamCrestId = value;
        }

        [Hash(-996586317)]
        [EbxFieldMeta(16627, 124, null, false, 0)]
        [FieldIndex(9)]
        public int CustomKitTertiaryColour 
        { 
            get => _CustomKitTertiaryColour;
            set => _CustomKitTertiaryColour = value;
        }

        [Hash(745323534)]
        [EbxFieldMeta(16627, 128, null, false, 0)]
        [FieldIndex(8)]
        public int CustomKitSecondaryColour 
        { 
            get => _CustomKitSecondaryColour;
            set => _CustomKitSecondaryColour = value;
        }

        /// <summary>
        /// This hash matches the GameType hash in TormetroWorldStop, where the second EbxFieldMeta
        /// value is 32 instead of 132.
        /// </summary>
        [Hash(-712189124)]
        [EbxFieldMeta(16627, 132, null, false, 0)]
        [FieldIndex(15)]
        public int GameType 
        { 
            get => _GameType;
            set => _GameType = value;
        }

        [Hash(-1340116468)]
        [EbxFieldMeta(16627, 136, null, false, 0)]
        [FieldIndex(7)]
        public int CustomKitPrimaryColour 
        { 
            get => _CustomKitPrimaryColour;
            set => _CustomKitPrimaryColour = value;
        }

        [Hash(-196190400)]
        [EbxFieldMeta(16627, 140, null, false, 0)]
        [FieldIndex(12)]
        public int StadiumWeather 
        { 
            get => _StadiumWeather;
            set => _StadiumWeather = value;
        }

        /// <summary>
        /// The bool properties pass 16547, with second values from 144 to 147 one apart, following
        /// the last int value of 140.
        /// </summary>
        [Hash(35656917)]
        [EbxFieldMeta(16547, 144, null, false, 0)]
        [FieldIndex(18)]
        public bool IsCustomKit 
        { 
            get => _IsCustomKit;
            set => _IsCustomKit = value;
        }

        [Hash(-414971202)]
        [EbxFieldMeta(16547, 145, null, false, 0)]
        [FieldIndex(19)]
        public bool IsEmptyStadium 
        { 
            get => _IsEmptyStadium;
            set => _IsEmptyStadium = value;
        }

        [Hash(-1965884392)]
        [EbxFieldMeta(16547, 146, null, false, 0)]
        [FieldIndex(17)]
        public bool IsSkillGame 
        { 
            get => _IsSkillGame;
            set => _IsSkillGame = value;
        }

        [Hash(24038324)]
        [EbxFieldMeta(16547, 147, null, false, 0)]
        [FieldIndex(16)]
        public bool DebugOffsetInitialTransforms 
        { 
            get => _DebugOffsetInitialTransforms;
            set => _DebugOffsetInitialTransforms = value;
        }

        /// <summary>
        /// The Vec3 properties pass 32, with second values 32, 48, 64 and 80, sixteen apart;
        /// FontColor (FieldIndex 6) takes 64, ahead of TertiaryColor (FieldIndex 5) at 80.
        /// </summary>
        [Hash(-1649769928)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 PrimaryColor 
        { 
            get => _PrimaryColor;
            set => _PrimaryColor = value;
        }

        [Hash(-16120410)]
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 SecondaryColor 
        { 
            get => _SecondaryColor;
            set => _SecondaryColor = value;
        }

        [Hash(-603491695)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 FontColor 
        { 
            get => _FontColor;
            set => _FontColor = value;
        }

        [Hash(2096412832)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 TertiaryColor 
        { 
            get => _TertiaryColor;
            set => _TertiaryColor = value;
        }

        /// <summary>
        /// This is the only property that gives an element type, WorldLoadStartPlayer, plus true
        /// and a nonzero final argument to EbxFieldMeta; its second value, 96, lies between the
        /// Vec3 and int ranges.
        /// </summary>
        [Hash(402030487)]
        [EbxFieldMeta(68, 96, typeof(WorldLoadStartPlayer), true, 16416)]
        [FieldIndex(2)]
        public List<WorldLoadStartPlayer> Players 
        { 
            get => _Players;
            set => _Players = value;
        }
    }
}
