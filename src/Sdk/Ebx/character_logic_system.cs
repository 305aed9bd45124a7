/*
 * Holds thirty-two tuning floats as an Attribsys data asset: a maximum intensity, a crowd loop
 * volume at minimum attendance, and groups of game and team factors. The game factors give a _Temp
 * and a _Scale value for each of the hot, warm, cold, freezing and super cold bands, plus a lone
 * moderate scale. They also include scales for light and heavy rain and snow, point values for
 * dome, night and rivalry games, and a home/away divisor. The team factors pair a constant with a
 * scale for coach prestige, team prestige and team rank, and add weights for current and past
 * championships and for star players. Every property is a plain pass-through, so no range or
 * relation between values is enforced.
 */
namespace Sdk.Ebx {
    /// <ebx name="FootballAttribsysShared/character_logic_system" guid="d2071ed8-1dd7-2fb4-7798-4bbe85a5dbf9" type="Class">
    [EbxClassMetaAttribute(49, 8, 144, "FootballAttribsysShared")]
    [GuidAttribute("90df2206-1ed8-d207-d71d-b42f77984bbe")]
    [TypeInfoGuidAttribute("d2071ed8-1dd7-2fb4-7798-4bbe85a5dbf9")]
    [HashAttribute(2011884555)]
    public class character_logic_system : global::Sdk.Ebx.AttribsysDataAsset {
        
        #region -- Properties --
        
        /// <summary>
        /// FieldIndex starts at 1 here and runs to 32 in declaration order. The one exception is
        /// that SuperCold_Temp (19) is declared before SuperCold_Scale (18).
        /// </summary>
        [HashAttribute(-750184135)]
        [EbxFieldMetaAttribute(24883, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float CLS_MaxIntensity {
            get {
                return this._CLS_MaxIntensity;
            }
            set {
                this._CLS_MaxIntensity = value;
            }
        }
        
        /// <summary>
        /// Like every float in this class, it is 0 until assigned. The setter accepts any float,
        /// including negative, NaN or infinite values.
        /// </summary>
        [HashAttribute(-285383115)]
        [EbxFieldMetaAttribute(24883, 104, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float CrowdLoop_MinAttendance_Vol {
            get {
                return this._CrowdLoop_MinAttendance_Vol;
            }
            set {
                this._CrowdLoop_MinAttendance_Vol = value;
            }
        }
        
        /// <summary>
        /// Dome, night game and rivalry have _Points values, while the weather and temperature
        /// entries have _Scale values. The class stores both kinds the same way and does not
        /// combine them.
        /// </summary>
        [HashAttribute(-1541774940)]
        [EbxFieldMetaAttribute(24883, 72, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float GameIC_Dome_Points {
            get {
                return this._GameIC_Dome_Points;
            }
            set {
                this._GameIC_Dome_Points = value;
            }
        }
        
        /// <summary>
        /// Heavy rain and heavy snow have FieldIndex 4 and 5. Their light counterparts appear
        /// further down at 7 and 8, with the home/away divisor between them at 6.
        /// </summary>
        [HashAttribute(1738550682)]
        [EbxFieldMetaAttribute(24883, 44, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float GameIC_HeavyRain_Scale {
            get {
                return this._GameIC_HeavyRain_Scale;
            }
            set {
                this._GameIC_HeavyRain_Scale = value;
            }
        }
        
        [HashAttribute(857436789)]
        [EbxFieldMetaAttribute(24883, 48, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float GameIC_HeavySnow_Scale {
            get {
                return this._GameIC_HeavySnow_Scale;
            }
            set {
                this._GameIC_HeavySnow_Scale = value;
            }
        }
        
        /// <summary>
        /// Stored like every other float; no check here keeps it away from zero or negative values.
        /// </summary>
        [HashAttribute(371327877)]
        [EbxFieldMetaAttribute(24883, 88, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float GameIC_HomeAway_DivideBy {
            get {
                return this._GameIC_HomeAway_DivideBy;
            }
            set {
                this._GameIC_HomeAway_DivideBy = value;
            }
        }
        
        /// <summary>
        /// The light rain scale is a separate float from the heavy rain scale, so changing one does
        /// not move the other.
        /// </summary>
        [HashAttribute(4243356)]
        [EbxFieldMetaAttribute(24883, 132, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float GameIC_LightRain_Scale {
            get {
                return this._GameIC_LightRain_Scale;
            }
            set {
                this._GameIC_LightRain_Scale = value;
            }
        }
        
        [HashAttribute(-1051302178)]
        [EbxFieldMetaAttribute(24883, 148, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float GameIC_LightSnow_Scale {
            get {
                return this._GameIC_LightSnow_Scale;
            }
            set {
                this._GameIC_LightSnow_Scale = value;
            }
        }
        
        /// <summary>
        /// Together with Dome_Points and Rivalry_Points, this is one of three _Points fields. The
        /// class does not add them together.
        /// </summary>
        [HashAttribute(-2123160668)]
        [EbxFieldMetaAttribute(24883, 112, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float GameIC_NightGame_Points {
            get {
                return this._GameIC_NightGame_Points;
            }
            set {
                this._GameIC_NightGame_Points = value;
            }
        }
        
        [HashAttribute(712405399)]
        [EbxFieldMetaAttribute(24883, 76, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float GameIC_Rivalry_Points {
            get {
                return this._GameIC_Rivalry_Points;
            }
            set {
                this._GameIC_Rivalry_Points = value;
            }
        }
        
        /// <summary>
        /// Each temperature band except Moderate has its own _Temp and _Scale pair. The pairs are
        /// separate floats, so changing a temperature leaves its scale untouched, and the reverse.
        /// </summary>
        [HashAttribute(994298797)]
        [EbxFieldMetaAttribute(24883, 120, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float GameIC_Temp_Cold_Scale {
            get {
                return this._GameIC_Temp_Cold_Scale;
            }
            set {
                this._GameIC_Temp_Cold_Scale = value;
            }
        }
        
        /// <summary>
        /// Nothing here orders the band temperatures (SuperCold, Freezing, Cold, Warm, Hot)
        /// relative to one another; any such ordering rests entirely on the stored data.
        /// </summary>
        [HashAttribute(1730872051)]
        [EbxFieldMetaAttribute(24883, 152, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float GameIC_Temp_Cold_Temp {
            get {
                return this._GameIC_Temp_Cold_Temp;
            }
            set {
                this._GameIC_Temp_Cold_Temp = value;
            }
        }
        
        [HashAttribute(-155166467)]
        [EbxFieldMetaAttribute(24883, 108, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float GameIC_Temp_Freezing_Scale {
            get {
                return this._GameIC_Temp_Freezing_Scale;
            }
            set {
                this._GameIC_Temp_Freezing_Scale = value;
            }
        }
        
        [HashAttribute(1749519583)]
        [EbxFieldMetaAttribute(24883, 116, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float GameIC_Temp_Freezing_Temp {
            get {
                return this._GameIC_Temp_Freezing_Temp;
            }
            set {
                this._GameIC_Temp_Freezing_Temp = value;
            }
        }
        
        /// <summary>
        /// Hot_Scale (FieldIndex 15) and Hot_Temp (16) are adjacent, as are the Cold and Freezing
        /// pairs. The Warm pair sits at 20 and 21, after the SuperCold entries.
        /// </summary>
        [HashAttribute(-739228473)]
        [EbxFieldMetaAttribute(24883, 56, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float GameIC_Temp_Hot_Scale {
            get {
                return this._GameIC_Temp_Hot_Scale;
            }
            set {
                this._GameIC_Temp_Hot_Scale = value;
            }
        }
        
        [HashAttribute(-621924753)]
        [EbxFieldMetaAttribute(24883, 36, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float GameIC_Temp_Hot_Temp {
            get {
                return this._GameIC_Temp_Hot_Temp;
            }
            set {
                this._GameIC_Temp_Hot_Temp = value;
            }
        }
        
        /// <summary>
        /// The only temperature band that has a scale but no matching _Temp property.
        /// </summary>
        [HashAttribute(1868236159)]
        [EbxFieldMetaAttribute(24883, 128, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float GameIC_Temp_Moderate_Scale {
            get {
                return this._GameIC_Temp_Moderate_Scale;
            }
            set {
                this._GameIC_Temp_Moderate_Scale = value;
            }
        }
        
        /// <summary>
        /// Declared before SuperCold_Scale but given FieldIndex 19, one above the scale's 18. This
        /// is the only place in the class where FieldIndex and declaration order differ.
        /// </summary>
        [HashAttribute(137390065)]
        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float GameIC_Temp_SuperCold_Temp {
            get {
                return this._GameIC_Temp_SuperCold_Temp;
            }
            set {
                this._GameIC_Temp_SuperCold_Temp = value;
            }
        }
        
        [HashAttribute(-910974790)]
        [EbxFieldMetaAttribute(24883, 92, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float GameIC_Temp_SuperCold_Scale {
            get {
                return this._GameIC_Temp_SuperCold_Scale;
            }
            set {
                this._GameIC_Temp_SuperCold_Scale = value;
            }
        }
        
        [HashAttribute(354573150)]
        [EbxFieldMetaAttribute(24883, 156, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float GameIC_Temp_Warm_Scale {
            get {
                return this._GameIC_Temp_Warm_Scale;
            }
            set {
                this._GameIC_Temp_Warm_Scale = value;
            }
        }
        
        [HashAttribute(671745971)]
        [EbxFieldMetaAttribute(24883, 52, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float GameIC_Temp_Warm_Temp {
            get {
                return this._GameIC_Temp_Warm_Temp;
            }
            set {
                this._GameIC_Temp_Warm_Temp = value;
            }
        }
        
        /// <summary>
        /// Coach prestige, team prestige and team rank each have a _Constant and a _Scale float as
        /// separate properties. This class does not apply either one.
        /// </summary>
        [HashAttribute(1987267195)]
        [EbxFieldMetaAttribute(24883, 60, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float TeamIC_CoachPrestige_Constant {
            get {
                return this._TeamIC_CoachPrestige_Constant;
            }
            set {
                this._TeamIC_CoachPrestige_Constant = value;
            }
        }
        
        [HashAttribute(-2108682797)]
        [EbxFieldMetaAttribute(24883, 100, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float TeamIC_CoachPrestige_Scale {
            get {
                return this._TeamIC_CoachPrestige_Scale;
            }
            set {
                this._TeamIC_CoachPrestige_Scale = value;
            }
        }
        
        /// <summary>
        /// Typed as a float, not a bool, despite the Is prefix. The current and past conference and
        /// national championship entries are four independent floats.
        /// </summary>
        [HashAttribute(-1403845322)]
        [EbxFieldMetaAttribute(24883, 64, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float TeamIC_RecentHistory_IsCurConfChamps {
            get {
                return this._TeamIC_RecentHistory_IsCurConfChamps;
            }
            set {
                this._TeamIC_RecentHistory_IsCurConfChamps = value;
            }
        }
        
        [HashAttribute(915119960)]
        [EbxFieldMetaAttribute(24883, 96, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float TeamIC_RecentHistory_IsCurNatChamps {
            get {
                return this._TeamIC_RecentHistory_IsCurNatChamps;
            }
            set {
                this._TeamIC_RecentHistory_IsCurNatChamps = value;
            }
        }
        
        /// <summary>
        /// The past-championship entries sit at FieldIndex 26 and 27, after the two current ones at
        /// 24 and 25.
        /// </summary>
        [HashAttribute(26791704)]
        [EbxFieldMetaAttribute(24883, 144, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float TeamIC_RecentHistory_PastConfChamps {
            get {
                return this._TeamIC_RecentHistory_PastConfChamps;
            }
            set {
                this._TeamIC_RecentHistory_PastConfChamps = value;
            }
        }
        
        [HashAttribute(1008309889)]
        [EbxFieldMetaAttribute(24883, 80, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float TeamIC_RecentHistory_PastNatChamps {
            get {
                return this._TeamIC_RecentHistory_PastNatChamps;
            }
            set {
                this._TeamIC_RecentHistory_PastNatChamps = value;
            }
        }
        
        /// <summary>
        /// A single float with FieldIndex 28, between the championship entries and the team
        /// prestige pair.
        /// </summary>
        [HashAttribute(1613172125)]
        [EbxFieldMetaAttribute(24883, 140, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float TeamIC_StarPlayers_PerHeismannCandidate {
            get {
                return this._TeamIC_StarPlayers_PerHeismannCandidate;
            }
            set {
                this._TeamIC_StarPlayers_PerHeismannCandidate = value;
            }
        }
        
        [HashAttribute(-1673533231)]
        [EbxFieldMetaAttribute(24883, 68, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float TeamIC_TeamPrestige_Constant {
            get {
                return this._TeamIC_TeamPrestige_Constant;
            }
            set {
                this._TeamIC_TeamPrestige_Constant = value;
            }
        }
        
        [HashAttribute(2054951549)]
        [EbxFieldMetaAttribute(24883, 32, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float TeamIC_TeamPrestige_Scale {
            get {
                return this._TeamIC_TeamPrestige_Scale;
            }
            set {
                this._TeamIC_TeamPrestige_Scale = value;
            }
        }
        
        [HashAttribute(2092237130)]
        [EbxFieldMetaAttribute(24883, 136, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float TeamIC_TeamRank_Constant {
            get {
                return this._TeamIC_TeamRank_Constant;
            }
            set {
                this._TeamIC_TeamRank_Constant = value;
            }
        }
        
        /// <summary>
        /// The last property, with FieldIndex 32, which closes the range of indices that starts at
        /// 1.
        /// </summary>
        [HashAttribute(2088831507)]
        [EbxFieldMetaAttribute(24883, 124, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float TeamIC_TeamRank_Scale {
            get {
                return this._TeamIC_TeamRank_Scale;
            }
            set {
                this._TeamIC_TeamRank_Scale = value;
            }
        }
        #endregion
        
        #region -- Fields --
        /// <summary>
        /// The backing fields appear in an order that follows neither the property declarations nor
        /// the FieldIndex values. A new entry therefore needs both a property and a field, matched
        /// by name rather than by position.
        /// </summary>
        protected float _TeamIC_TeamPrestige_Scale;
        protected float _GameIC_Temp_Hot_Temp;
        protected float _CLS_MaxIntensity;
        protected float _GameIC_HeavyRain_Scale;
        protected float _GameIC_HeavySnow_Scale;
        protected float _GameIC_Temp_Warm_Temp;
        protected float _GameIC_Temp_Hot_Scale;
        protected float _TeamIC_CoachPrestige_Constant;
        protected float _TeamIC_RecentHistory_IsCurConfChamps;
        protected float _TeamIC_TeamPrestige_Constant;
        protected float _GameIC_Dome_Points;
        protected float _GameIC_Rivalry_Points;
        protected float _TeamIC_RecentHistory_PastNatChamps;
        protected float _GameIC_Temp_SuperCold_Temp;
        protected float _GameIC_HomeAway_DivideBy;
        protected float _GameIC_Temp_SuperCold_Scale;
        protected float _TeamIC_RecentHistory_IsCurNatChamps;
        protected float _TeamIC_CoachPrestige_Scale;
        protected float _CrowdLoop_MinAttendance_Vol;
        protected float _GameIC_Temp_Freezing_Scale;
        protected float _GameIC_NightGame_Points;
        protected float _GameIC_Temp_Freezing_Temp;
        protected float _GameIC_Temp_Cold_Scale;
        protected float _TeamIC_TeamRank_Scale;
        protected float _GameIC_Temp_Moderate_Scale;
        protected float _GameIC_LightRain_Scale;
        protected float _TeamIC_TeamRank_Constant;
        protected float _TeamIC_StarPlayers_PerHeismannCandidate;
        protected float _TeamIC_RecentHistory_PastConfChamps;
        protected float _GameIC_LightSnow_Scale;
        protected float _GameIC_Temp_Cold_Temp;
        protected float _GameIC_Temp_Warm_Scale;
        #endregion
    }
}
