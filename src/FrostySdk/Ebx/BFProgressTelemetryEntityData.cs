/*
 * Holds six int values for a progress-telemetry entity: a time limit, the time remaining, and an
 * initial and remaining score for each of two teams. Each value is a plain field behind a
 * pass-through property. Nothing checks that a remaining value stays at or below its initial one,
 * and every value starts at zero.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "CasablancaShared")]
    [Guid("23930493-ec8c-d94c-b5fb-d8fe9b50d22e")]
    [ArrayGuid("72296fa0-1d2f-8233-3edb-9ff1f7577dcb")]
    public class BFProgressTelemetryEntityData : EntityData
    {
        #region -- Fields --
        /// <summary>
        /// These fields are declared in the same order as their FieldIndex values, 1 to 6, and as
        /// the second EbxFieldMeta arguments, which rise by 4 from 12 to 32.
        /// </summary>
        protected int _Time_Limit;
        protected int _Time_Remaining;
        protected int _Score_Team1_Initial;
        protected int _Score_Team1_Remaining;
        protected int _Score_Team2_Initial;
        protected int _Score_Team2_Remaining;
        #endregion
        #region -- Properties --

        [EbxFieldMeta(24822, 12, null, false, 0)]
        [FieldIndex(1)]
        public int Time_Limit
        {
            get { return _Time_Limit; }
            set { _Time_Limit = value; }
        }

        [EbxFieldMeta(24822, 16, null, false, 0)]
        [FieldIndex(2)]
        public int Time_Remaining
        {
            get { return _Time_Remaining; }
            set { _Time_Remaining = value; }
        }

        /// <summary>
        /// Team 1 and Team 2 each have a pair of Initial and Remaining properties. No derived score
        /// or difference is stored, so a caller that needs one must read both values.
        /// </summary>
        [EbxFieldMeta(24822, 20, null, false, 0)]
        [FieldIndex(3)]
        public int Score_Team1_Initial
        {
            get { return _Score_Team1_Initial; }
            set { _Score_Team1_Initial = value; }
        }

        [EbxFieldMeta(24822, 24, null, false, 0)]
        [FieldIndex(4)]
        public int Score_Team1_Remaining
        {
            get { return _Score_Team1_Remaining; }
            set { _Score_Team1_Remaining = value; }
        }

        [EbxFieldMeta(24822, 28, null, false, 0)]
        [FieldIndex(5)]
        public int Score_Team2_Initial
        {
            get { return _Score_Team2_Initial; }
            set { _Score_Team2_Initial = value; }
        }

        [EbxFieldMeta(24822, 32, null, false, 0)]
        [FieldIndex(6)]
        public int Score_Team2_Remaining
        {
            get { return _Score_Team2_Remaining; }
            set { _Score_Team2_Remaining = value; }
        }

        #endregion
    }

    #region -- Enums --
    #endregion
}
