/*
 * Holds a flat set of settings as one SystemSettings asset: a float distance, four ints and seven
 * flags, each exposed by a property that only reads or writes its backing field. There is no
 * validation, equality or derived logic, so any value a caller assigns is stored as is.
 */
using System;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 48, "TormetroGameplayToolsShared")]
    [Guid("8a5e90ef-4279-1877-3978-ba0dac274afc")]
    [Hash(1227211234)]
    public class JuegoSnapshotSettings : SystemSettings
    {
        protected float _RewindSafeDistanceBetweenPlayers;
        /// <summary>
        /// Plain int with no unit conversion here, so the consumer must interpret the number.
        /// </summary>
        protected int _DefaultStepEndDelay;
        protected int _FocusPlayerId;
        protected int _NumSnapshotsToSave;
        protected int _Length;
        protected bool _UseMasterClock;
        protected bool _RewindJumpToPreviousOnInvalidTime;
        protected bool _RecordAll;
        protected bool _UseTormetroSwitching;
        protected bool _AddEndChecker;
        protected bool _RewindAll;
        protected bool _UseCpuAiStepForBallPossessor;
        /// <summary>
        /// The only float in the class; no range is enforced, so negative or zero distances are
        /// accepted.
        /// </summary>
        [Hash(-947712363), EbxFieldMeta(0x4133, 0x20, null, false, 0), FieldIndex(6)]
        public float RewindSafeDistanceBetweenPlayers { get { return _RewindSafeDistanceBetweenPlayers; } set { _RewindSafeDistanceBetweenPlayers = value; } }
        [Hash(-1120868046), EbxFieldMeta(0x40F3, 0x24, null, false, 0), FieldIndex(11)]
        public int DefaultStepEndDelay { get { return _DefaultStepEndDelay; } set { _DefaultStepEndDelay = value; } }
        /// <summary>
        /// Stored as a signed int, so negative ids can be represented; nothing here checks it
        /// against any player list.
        /// </summary>
        [Hash(97565301), EbxFieldMeta(0x40F3, 0x28, null, false, 0), FieldIndex(2)]
        public int FocusPlayerId { get { return _FocusPlayerId; } set { _FocusPlayerId = value; } }
        /// <summary>
        /// No lower bound is checked, so zero or negative counts are stored unchanged.
        /// </summary>
        [Hash(1690040176), EbxFieldMeta(0x40F3, 0x2C, null, false, 0), FieldIndex(9)]
        public int NumSnapshotsToSave { get { return _NumSnapshotsToSave; } set { _NumSnapshotsToSave = value; } }
        /// <summary>
        /// FieldIndex numbering is scattered across the class, for example UseMasterClock 1,
        /// FocusPlayerId 2, Length 3, so it does not follow the declaration order.
        /// </summary>
        [Hash(1206998001), EbxFieldMeta(0x40F3, 0x30, null, false, 0), FieldIndex(3)]
        public int Length { get { return _Length; } set { _Length = value; } }
        [Hash(1439501585), EbxFieldMeta(0x40A3, 0x34, null, false, 0), FieldIndex(1)]
        public bool UseMasterClock { get { return _UseMasterClock; } set { _UseMasterClock = value; } }
        [Hash(-1617579084), EbxFieldMeta(0x40A3, 0x35, null, false, 0), FieldIndex(7)]
        public bool RewindJumpToPreviousOnInvalidTime { get { return _RewindJumpToPreviousOnInvalidTime; } set { _RewindJumpToPreviousOnInvalidTime = value; } }
        [Hash(-1741436301), EbxFieldMeta(0x40A3, 0x36, null, false, 0), FieldIndex(4)]
        public bool RecordAll { get { return _RecordAll; } set { _RecordAll = value; } }
        [Hash(-1708520617), EbxFieldMeta(0x40A3, 0x37, null, false, 0), FieldIndex(10)]
        public bool UseTormetroSwitching { get { return _UseTormetroSwitching; } set { _UseTormetroSwitching = value; } }
        [Hash(342365346), EbxFieldMeta(0x40A3, 0x38, null, false, 0), FieldIndex(12)]
        public bool AddEndChecker { get { return _AddEndChecker; } set { _AddEndChecker = value; } }
        [Hash(1514188718), EbxFieldMeta(0x40A3, 0x39, null, false, 0), FieldIndex(5)]
        public bool RewindAll { get { return _RewindAll; } set { _RewindAll = value; } }
        /// <summary>
        /// Like every property here, the setter stores the value without side effects or
        /// notifications.
        /// </summary>
        [Hash(-1921783069), EbxFieldMeta(0x40A3, 0x3A, null, false, 0), FieldIndex(8)]
        public bool UseCpuAiStepForBallPossessor { get { return _UseCpuAiStepForBallPossessor; } set { _UseCpuAiStepForBallPossessor = value; } }
    }
}
