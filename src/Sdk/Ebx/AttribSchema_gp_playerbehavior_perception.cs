/*
 * Holds the perception settings as a plain data class: eleven PointerRef properties tagged with
 * FloatCurve in their metadata, then one float and one bool. Every property is a direct
 * pass-through to a protected backing field, with no validation, side effects or call-order rules.
 * The identifying and layout data live only in attributes, which the property code never reads or
 * updates.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class attributes are fixed constants; adding or removing a field here does not update
    /// them.
    /// </summary>
    [EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
    [Guid("39b542ea-41e3-c65c-6afc-f23b21947cfd")]
    [TypeInfoGuid("c65c41e3-fc6a-3bf2-2194-7cfdf02ebe49")]
    [Hash(-1963975703)]
    public class AttribSchema_gp_playerbehavior_perception : AttribSchema
    {
        /// <summary>
        /// The second EbxFieldMeta argument climbs by 8 per PointerRef property, from 0x28 to 0x78,
        /// then by 4 for the float (0x80) and the bool (0x84). An insertion in the middle shifts
        /// every value after it.
        /// </summary>
        [Hash(1910470055)]
        [EbxFieldMeta(49, 0x28, typeof(FloatCurve), false, 0)]
        [FieldIndex(12)]
        public PointerRef perceptionIncreaseForLookingAtBall
        {
            get => _perceptionIncreaseForLookingAtBall;
            set => _perceptionIncreaseForLookingAtBall = value;
        }

        /// <summary>
        /// This property carries the lowest FieldIndex, 2, although it is declared second. The
        /// thirteen indices in this class cover 2 through 14 once each, in an order unrelated to
        /// declaration order.
        /// </summary>
        [Hash(-1860483400)]
        [EbxFieldMeta(49, 0x30, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef maxFaceAngleDiffForPerceptionIncreaseForActor
        {
            // The property does not check that the reference it stores actually points at a
            // FloatCurve; the typeof(FloatCurve) in its metadata is the only statement of that
            // expectation.
            get => _maxFaceAngleDiffForPerceptionIncreaseForActor;
            set => _maxFaceAngleDiffForPerceptionIncreaseForActor = value;
        }

        [Hash(-65193313)]
        [EbxFieldMeta(49, 0x38, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef perceptionDecreseForBall
        {
            get => _perceptionDecreseForBall;
            set => _perceptionDecreseForBall = value;
        }

        [Hash(-1127699029)]
        [EbxFieldMeta(49, 0x40, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef perceptionIncByBallSpeed
        {
            get => _perceptionIncByBallSpeed;
            set => _perceptionIncByBallSpeed = value;
        }

        [Hash(-676026758)]
        [EbxFieldMeta(49, 0x48, typeof(FloatCurve), false, 0)]
        [FieldIndex(13)]
        public PointerRef perceptionMaxVision
        {
            get => _perceptionMaxVision;
            set => _perceptionMaxVision = value;
        }

        [Hash(1089781628)]
        [EbxFieldMeta(49, 0x50, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef maxFaceAngleDiffForPerceptionIncreaseForBall
        {
            get => _maxFaceAngleDiffForPerceptionIncreaseForBall;
            set => _maxFaceAngleDiffForPerceptionIncreaseForBall = value;
        }

        [Hash(955263286)]
        [EbxFieldMeta(49, 0x58, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        public PointerRef perceptionIncreaseForLookingAtActor
        {
            get => _perceptionIncreaseForLookingAtActor;
            set => _perceptionIncreaseForLookingAtActor = value;
        }

        [Hash(1595994006)]
        [EbxFieldMeta(49, 0x60, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef perceptionIncreaseForFocusedBall
        {
            get => _perceptionIncreaseForFocusedBall;
            set => _perceptionIncreaseForFocusedBall = value;
        }

        [Hash(-20114330)]
        [EbxFieldMeta(49, 0x68, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef maxLookAtAngleDiffForPerceptionIncrease
        {
            get => _maxLookAtAngleDiffForPerceptionIncrease;
            set => _maxLookAtAngleDiffForPerceptionIncrease = value;
        }

        [Hash(1736893355)]
        [EbxFieldMeta(49, 0x70, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef perceptionDecreaseForActor
        {
            get => _perceptionDecreaseForActor;
            set => _perceptionDecreaseForActor = value;
        }

        [Hash(355128504)]
        [EbxFieldMeta(49, 0x78, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef perceptionIncreaseForFocusedActor
        {
            get => _perceptionIncreaseForFocusedActor;
            set => _perceptionIncreaseForFocusedActor = value;
        }

        /// <summary>
        /// The first float property, marked with 16691 and a null type in EbxFieldMeta. The setter
        /// stores any value unchanged, including negatives and NaN.
        /// </summary>
        [Hash(61268930)]
        [EbxFieldMeta(16691, 0x80, null, false, 0)]
        [FieldIndex(5)]
        public float maxPerceptionIncForAnotherActor
        {
            get => _maxPerceptionIncForAnotherActor;
            set => _maxPerceptionIncForAnotherActor = value;
        }

        /// <summary>
        /// The only bool in these classes. Its EbxFieldMeta first argument is 16547, unlike the 49
        /// for PointerRef and 16691 for float, and its value sits 4 after the preceding float (0x84
        /// after 0x80).
        /// </summary>
        [Hash(-679855672)]
        [EbxFieldMeta(16547, 0x84, null, false, 0)]
        [FieldIndex(14)]
        public bool shouldIncreasePerceptionForFocusedActor
        {
            get => _shouldIncreasePerceptionForFocusedActor;
            set => _shouldIncreasePerceptionForFocusedActor = value;
        }

        /// <summary>
        /// Backing fields appear in the same order as their properties, so the declaration order
        /// here matches the ascending second EbxFieldMeta argument rather than FieldIndex.
        /// </summary>
        protected PointerRef _perceptionIncreaseForLookingAtBall;
        protected PointerRef _maxFaceAngleDiffForPerceptionIncreaseForActor;
        protected PointerRef _perceptionDecreseForBall;
        protected PointerRef _perceptionIncByBallSpeed;
        protected PointerRef _perceptionMaxVision;
        protected PointerRef _maxFaceAngleDiffForPerceptionIncreaseForBall;
        protected PointerRef _perceptionIncreaseForLookingAtActor;
        protected PointerRef _perceptionIncreaseForFocusedBall;
        protected PointerRef _maxLookAtAngleDiffForPerceptionIncrease;
        protected PointerRef _perceptionDecreaseForActor;
        protected PointerRef _perceptionIncreaseForFocusedActor;
        protected float _maxPerceptionIncForAnotherActor;
        /// <summary>
        /// When it is never assigned, this field reads as false through its property, because the
        /// language default for bool is false.
        /// </summary>
        protected bool _shouldIncreasePerceptionForFocusedActor;
    }
}
