/*
 * Holds the trajectory-reading settings as a plain data class of seven PointerRef properties, each
 * tagged with FloatCurve in its metadata and backed by a protected field. The accessors only pass
 * values through, with no validation, shared state or ordering rules between properties.
 * Best-player and worst-player values are separate properties; nothing in this class blends them.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("a91df3a3-493f-0b5d-9fe4-37e85bfff5d2")]
    [TypeInfoGuid("0b5d493f-e49f-e837-5bff-f5d2363eec83")]
    [Hash(-1282116840)]
    public class AttribSchema_gp_playerbehavior_readingtrajectory : AttribSchema
    {
        /// <summary>
        /// Declared first, yet it has the highest FieldIndex, 8. The indices 2 through 8 are each
        /// used once, in an order independent of declaration.
        /// </summary>
        [Hash(-957337119)]
        [EbxFieldMeta(49, 0x28, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef touchTimeToFinishReadingTrajectory
        {
            get => _touchTimeToFinishReadingTrajectory;
            set => _touchTimeToFinishReadingTrajectory = value;
        }

        /// <summary>
        /// The second EbxFieldMeta argument rises by 8 per property, from 0x28 here to 0x58 on the
        /// last one, so reordering these properties means renumbering each later value.
        /// </summary>
        [Hash(1753144764)]
        [EbxFieldMeta(49, 0x30, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef playerSpeedWhileReadingTrajectoryForBestPlayer
        {
            get => _playerSpeedWhileReadingTrajectoryForBestPlayer;
            set => _playerSpeedWhileReadingTrajectoryForBestPlayer = value;
        }

        [Hash(-2068718441)]
        [EbxFieldMeta(49, 0x38, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef readingTimeWeightByAttribute
        {
            get => _readingTimeWeightByAttribute;
            set => _readingTimeWeightByAttribute = value;
        }

        [Hash(662395226)]
        [EbxFieldMeta(49, 0x40, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef readingTimeForBestPlayer
        {
            get => _readingTimeForBestPlayer;
            set => _readingTimeForBestPlayer = value;
        }

        [Hash(-789401766)]
        [EbxFieldMeta(49, 0x48, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef playerSpeedWhileReadingTrajectoryForWorstPlayer
        {
            get => _playerSpeedWhileReadingTrajectoryForWorstPlayer;
            set => _playerSpeedWhileReadingTrajectoryForWorstPlayer = value;
        }

        [Hash(2021853743)]
        [EbxFieldMeta(49, 0x50, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef playerSpeedWhileReadingTrajectoryWeight
        {
            get => _playerSpeedWhileReadingTrajectoryWeight;
            set => _playerSpeedWhileReadingTrajectoryWeight = value;
        }

        [Hash(193388648)]
        [EbxFieldMeta(49, 0x58, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef readingTimeForWorstPlayer
        {
            get => _readingTimeForWorstPlayer;
            set => _readingTimeForWorstPlayer = value;
        }

        /// <summary>
        /// The fields are listed in the same order as their properties; a field left unassigned
        /// reads back as the default PointerRef value.
        /// </summary>
        protected PointerRef _touchTimeToFinishReadingTrajectory;
        protected PointerRef _playerSpeedWhileReadingTrajectoryForBestPlayer;
        protected PointerRef _readingTimeWeightByAttribute;
        protected PointerRef _readingTimeForBestPlayer;
        protected PointerRef _playerSpeedWhileReadingTrajectoryForWorstPlayer;
        protected PointerRef _playerSpeedWhileReadingTrajectoryWeight;
        protected PointerRef _readingTimeForWorstPlayer;
    }
}
