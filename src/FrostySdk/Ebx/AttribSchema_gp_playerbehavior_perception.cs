/*
 * Collects the perception settings: ten FloatCurve-tagged curve references, two floats and one
 * bool, each reached through a property that passes straight to its protected field. The bool is
 * the only property in these schemas with 0x60A3 as its first meta argument; the floats carry
 * 0x6133 and the curves 0x31. Declaration follows the second meta argument from 0x10 to 0x40, with
 * the class meta at 0x44. FieldIndex follows name order from 2 to 14, and nothing here combines or
 * checks the values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [HashAttribute(-1963975703)]
    [EbxClassMetaAttribute(0x31, 4, 0x44, "TormetroAttribulatorShared")]
    [GuidAttribute("b8c22744-d699-7c27-0687-b3b1ddd26c80")]
    [TypeInfoGuid("718c100f-54c8-fb92-5708-dbb9d7947770")]
    public class AttribSchema_gp_playerbehavior_perception :  AttribSchema {
        #region -- Fields --
        /// <summary>
        /// The fields are laid out in the same order as the properties below: the curves first,
        /// then the two floats and the bool.
        /// </summary>
        protected PointerRef _perceptionIncreaseForLookingAtBall;
        protected PointerRef _maxFaceAngleDiffForPerceptionIncreaseForActor;
        protected PointerRef _perceptionDecreseForBall;
        protected PointerRef _perceptionIncByBallSpeed;
        protected PointerRef _maxFaceAngleDiffForPerceptionIncreaseForBall;
        protected PointerRef _perceptionIncreaseForLookingAtActor;
        protected PointerRef _perceptionIncreaseForFocusedBall;
        protected PointerRef _maxLookAtAngleDiffForPerceptionIncrease;
        protected PointerRef _perceptionDecreaseForActor;
        protected PointerRef _perceptionIncreaseForFocusedActor;
        /// <summary>
        /// The two float fields start at 0, and their setters apply no range check.
        /// </summary>
        protected float _perceptionMaxVision;
        protected float _maxPerceptionIncForAnotherActor;
        /// <summary>
        /// This field is false until assigned, since it has no initializer.
        /// </summary>
        protected bool _shouldIncreasePerceptionForFocusedActor;
        #endregion

        #region -- Properties --

        /// <summary>
        /// This property has index 12. The four perceptionIncrease names sort as ForFocusedActor,
        /// ForFocusedBall, ForLookingAtActor and ForLookingAtBall, and take 9 to 12 in that order.
        /// </summary>
        [FieldIndex(12)]
        [HashAttribute(1910470055)]
        [EbxFieldMetaAttribute(0x31, 0x10, typeof(FloatCurve), false, 0x0)]
        public PointerRef perceptionIncreaseForLookingAtBall
        {
            // Each accessor only returns or replaces the stored reference; nothing ties it to the
            // FloatCurve named in the meta attribute.
            get { return _perceptionIncreaseForLookingAtBall; }
            set { _perceptionIncreaseForLookingAtBall = value; }
        }

        /// <summary>
        /// Of the two maxFaceAngleDiff properties, Actor sorts before Ball. This one therefore gets
        /// 2, the lowest index, and the Ball variant gets 3.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(-1860483400)]
        [EbxFieldMetaAttribute(0x31, 0x14, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxFaceAngleDiffForPerceptionIncreaseForActor
        {
            get { return _maxFaceAngleDiffForPerceptionIncreaseForActor; }
            set { _maxFaceAngleDiffForPerceptionIncreaseForActor = value; }
        }

        /// <summary>
        /// This name first differs from perceptionDecreaseForActor where that name has a and this
        /// one has s. It therefore sorts second and takes 7, against 6 for that property.
        /// </summary>
        [FieldIndex(7)]
        [HashAttribute(-65193313)]
        [EbxFieldMetaAttribute(0x31, 0x18, typeof(FloatCurve), false, 0x0)]
        public PointerRef perceptionDecreseForBall
        {
            get { return _perceptionDecreseForBall; }
            set { _perceptionDecreseForBall = value; }
        }

        /// <summary>
        /// perceptionIncB sorts before perceptionIncr because B comes before r. This property
        /// therefore takes 8, ahead of all the perceptionIncrease names.
        /// </summary>
        [FieldIndex(8)]
        [HashAttribute(-1127699029)]
        [EbxFieldMetaAttribute(0x31, 0x1C, typeof(FloatCurve), false, 0x0)]
        public PointerRef perceptionIncByBallSpeed
        {
            get { return _perceptionIncByBallSpeed; }
            set { _perceptionIncByBallSpeed = value; }
        }

        [FieldIndex(3)]
        [HashAttribute(1089781628)]
        [EbxFieldMetaAttribute(0x31, 0x20, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxFaceAngleDiffForPerceptionIncreaseForBall
        {
            get { return _maxFaceAngleDiffForPerceptionIncreaseForBall; }
            set { _maxFaceAngleDiffForPerceptionIncreaseForBall = value; }
        }

        [FieldIndex(11)]
        [HashAttribute(955263286)]
        [EbxFieldMetaAttribute(0x31, 0x24, typeof(FloatCurve), false, 0x0)]
        public PointerRef perceptionIncreaseForLookingAtActor
        {
            get { return _perceptionIncreaseForLookingAtActor; }
            set { _perceptionIncreaseForLookingAtActor = value; }
        }

        [FieldIndex(10)]
        [HashAttribute(1595994006)]
        [EbxFieldMetaAttribute(0x31, 0x28, typeof(FloatCurve), false, 0x0)]
        public PointerRef perceptionIncreaseForFocusedBall
        {
            get { return _perceptionIncreaseForFocusedBall; }
            set { _perceptionIncreaseForFocusedBall = value; }
        }

        [FieldIndex(4)]
        [HashAttribute(-20114330)]
        [EbxFieldMetaAttribute(0x31, 0x2C, typeof(FloatCurve), false, 0x0)]
        public PointerRef maxLookAtAngleDiffForPerceptionIncrease
        {
            get { return _maxLookAtAngleDiffForPerceptionIncrease; }
            set { _maxLookAtAngleDiffForPerceptionIncrease = value; }
        }

        [FieldIndex(6)]
        [HashAttribute(1736893355)]
        [EbxFieldMetaAttribute(0x31, 0x30, typeof(FloatCurve), false, 0x0)]
        public PointerRef perceptionDecreaseForActor
        {
            get { return _perceptionDecreaseForActor; }
            set { _perceptionDecreaseForActor = value; }
        }

        [FieldIndex(9)]
        [HashAttribute(355128504)]
        [EbxFieldMetaAttribute(0x31, 0x34, typeof(FloatCurve), false, 0x0)]
        public PointerRef perceptionIncreaseForFocusedActor
        {
            get { return _perceptionIncreaseForFocusedActor; }
            set { _perceptionIncreaseForFocusedActor = value; }
        }

        /// <summary>
        /// This name sorts after all the perceptionInc names because M follows I, so it takes 13.
        /// </summary>
        [FieldIndex(13)]
        [HashAttribute(-676026758)]
        [EbxFieldMetaAttribute(0x6133, 0x38, null, false, 0x0)]
        public float perceptionMaxVision
        {
            get { return _perceptionMaxVision; }
            set { _perceptionMaxVision = value; }
        }

        [FieldIndex(5)]
        [HashAttribute(61268930)]
        [EbxFieldMetaAttribute(0x6133, 0x3C, null, false, 0x0)]
        public float maxPerceptionIncForAnotherActor
        {
            get { return _maxPerceptionIncForAnotherActor; }
            set { _maxPerceptionIncForAnotherActor = value; }
        }

        /// <summary>
        /// This property has index 14, the highest, because should sorts after every max and
        /// perception name.
        /// </summary>
        [FieldIndex(14)]
        [HashAttribute(-679855672)]
        [EbxFieldMetaAttribute(0x60A3, 0x40, null, false, 0x0)]
        public bool shouldIncreasePerceptionForFocusedActor
        {
            get { return _shouldIncreasePerceptionForFocusedActor; }
            set { _shouldIncreasePerceptionForFocusedActor = value; }
        }

        #endregion
    }
}
