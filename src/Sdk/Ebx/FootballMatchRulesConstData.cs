/*
 * Stores match-rule settings as an Asset subclass: a ball type override, a game format, uniform
 * top, bottom and helmet choices, an on-field player count and a protective-gear flag. Each
 * property only reads or writes its protected field, with no validation and no link between
 * fields, and FieldIndex values 1 to 7 each appear once.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("dc99cae6-47a0-9681-da38-e921a3842301")]
    [Hash(224628870)]
    public class FootballMatchRulesConstData : Asset
    {
        /// <summary>
        /// The enum-typed fields here (this one, GameFormat and the three uniform options) start at
        /// the enum's zero value and accept any integer cast to their type.
        /// </summary>
        [Hash(-1251616014)]
        [EbxFieldMeta(24709, 32u, null, false, 0)]
        [FieldIndex(7)]
        public FootballBallType_DBE BallTypeOverride
        {
            get
            {
                return this._BallTypeOverride;
            }
            set
            {
                this._BallTypeOverride = value;
            }
        }

        protected FootballBallType_DBE _BallTypeOverride;

        [Hash(-454251390)]
        [EbxFieldMeta(24709, 36u, null, false, 0)]
        [FieldIndex(1)]
        public GameFormat GameFormat
        {
            get
            {
                return this._GameFormat;
            }
            set
            {
                this._GameFormat = value;
            }
        }

        protected GameFormat _GameFormat;

        [Hash(615425155)]
        [EbxFieldMeta(24709, 40u, null, false, 0)]
        [FieldIndex(6)]
        public PlayerBottom_DBE PlayerBottomOption
        {
            get
            {
                return this._PlayerBottomOption;
            }
            set
            {
                this._PlayerBottomOption = value;
            }
        }

        protected PlayerBottom_DBE _PlayerBottomOption;

        [Hash(1702320937)]
        [EbxFieldMeta(24709, 44u, null, false, 0)]
        [FieldIndex(4)]
        public PlayerHelmet PlayerHelmetOption
        {
            get
            {
                return this._PlayerHelmetOption;
            }
            set
            {
                this._PlayerHelmetOption = value;
            }
        }

        protected PlayerHelmet _PlayerHelmetOption;

        /// <summary>
        /// No bounds are kept: 0, a negative count or a number larger than any roster is stored as
        /// given, so code that reads it must handle such values.
        /// </summary>
        [Hash(590325624)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(2)]
        public int NumOnFieldPlayers
        {
            get
            {
                return this._NumOnFieldPlayers;
            }
            set
            {
                this._NumOnFieldPlayers = value;
            }
        }

        protected int _NumOnFieldPlayers;

        [Hash(-920144718)]
        [EbxFieldMeta(24709, 52u, null, false, 0)]
        [FieldIndex(5)]
        public PlayerTop_DBE PlayerTopOption
        {
            get
            {
                return this._PlayerTopOption;
            }
            set
            {
                this._PlayerTopOption = value;
            }
        }

        protected PlayerTop_DBE _PlayerTopOption;

        /// <summary>
        /// Defaults to false; setting it to true does not change PlayerHelmetOption or the other
        /// uniform choices.
        /// </summary>
        [Hash(-917409360)]
        [EbxFieldMeta(24739, 56u, null, false, 0)]
        [FieldIndex(3)]
        public bool NoProtectiveGear
        {
            get
            {
                return this._NoProtectiveGear;
            }
            set
            {
                this._NoProtectiveGear = value;
            }
        }

        protected bool _NoProtectiveGear;
    }
}
