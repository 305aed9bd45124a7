/*
 * Declares an AttribSchema subclass whose seven tuning entries are all PointerRef fields, each
 * tagged in EbxFieldMeta with typeof(FloatCurve). The properties are plain pass-throughs to
 * protected fields, with no validation or side effects. The second EbxFieldMeta number steps by
 * four from 16 to 40 down the list. FieldIndex values 2 to 8 each appear once, in an order
 * unrelated to declaration.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third number, 44, equals the last property's second EbxFieldMeta value (40) plus four,
    /// matching the pattern in the other classes here.
    /// </summary>
    [EbxClassMeta(49, 4, 44, "TormetroAttribulatorShared")]
    [Guid("eec2713f-cf5c-d8b5-de43-f166055b326a")]
    [TypeInfoGuid("36c4a28d-467e-b1e1-9bf6-7d864d84241f")]
    [Hash(-1282116840)]
    public class AttribSchema_gp_playerbehavior_readingtrajectory : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// This property is declared first but has FieldIndex 8, the highest in the class.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        [Hash(-957337119)]
        public PointerRef touchTimeToFinishReadingTrajectory { get => _touchTimeToFinishReadingTrajectory; set => _touchTimeToFinishReadingTrajectory = value; }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(1753144764)]
        public PointerRef playerSpeedWhileReadingTrajectoryForBestPlayer { get => _playerSpeedWhileReadingTrajectoryForBestPlayer; set => _playerSpeedWhileReadingTrajectoryForBestPlayer = value; }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        [Hash(-2068718441)]
        public PointerRef readingTimeWeightByAttribute { get => _readingTimeWeightByAttribute; set => _readingTimeWeightByAttribute = value; }

        [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [Hash(662395226)]
        public PointerRef readingTimeForBestPlayer { get => _readingTimeForBestPlayer; set => _readingTimeForBestPlayer = value; }

        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(-789401766)]
        public PointerRef playerSpeedWhileReadingTrajectoryForWorstPlayer { get => _playerSpeedWhileReadingTrajectoryForWorstPlayer; set => _playerSpeedWhileReadingTrajectoryForWorstPlayer = value; }

        [EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [Hash(2021853743)]
        public PointerRef playerSpeedWhileReadingTrajectoryWeight { get => _playerSpeedWhileReadingTrajectoryWeight; set => _playerSpeedWhileReadingTrajectoryWeight = value; }

        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [Hash(193388648)]
        public PointerRef readingTimeForWorstPlayer { get => _readingTimeForWorstPlayer; set => _readingTimeForWorstPlayer = value; }

        #endregion

        #region -- Fields --

        /// <summary>
        /// None of these fields is initialized, so each holds the default for PointerRef until a
        /// setter runs.
        /// </summary>
        protected PointerRef _touchTimeToFinishReadingTrajectory;
        protected PointerRef _playerSpeedWhileReadingTrajectoryForBestPlayer;
        protected PointerRef _readingTimeWeightByAttribute;
        protected PointerRef _readingTimeForBestPlayer;
        protected PointerRef _playerSpeedWhileReadingTrajectoryForWorstPlayer;
        protected PointerRef _playerSpeedWhileReadingTrajectoryWeight;
        protected PointerRef _readingTimeForWorstPlayer;

        #endregion
    }
}
