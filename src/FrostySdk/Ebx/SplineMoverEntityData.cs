/*
 * Holds the configuration of a spline mover entity on top of EntityData: a realm, an initial
 * rotation split into X, Y and Z floats, an end-reached behaviour, a speed, start and current
 * positions, and four flags. Each property is a plain pass-through to a protected field, with no
 * checks or derived values. The class adds no behaviour, equality or hashing, so whatever reads
 * these values gets them exactly as they were set.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("a9b38636-ae70-b7ab-1cfc-774b500c3b0a")]
    [EbxClassMeta(53, 4, 48, "DiceCommonsShared")]
    [Guid("741180aa-c356-cc87-7fca-3cc13ae70a67")]
    public class SplineMoverEntityData : EntityData
    {
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        /// <summary>
        /// The initial rotation is kept as three separate floats rather than one vector. Each axis
        /// is set and read on its own, with no normalisation or range check.
        /// </summary>
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(5)]
        public float InitialRotationX
        {
            get => _InitialRotationX;
            set => _InitialRotationX = value;
        }

        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(6)]
        public float InitialRotationY
        {
            get => _InitialRotationY;
            set => _InitialRotationY = value;
        }

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(7)]
        public float InitialRotationZ
        {
            get => _InitialRotationZ;
            set => _InitialRotationZ = value;
        }

        [EbxFieldMeta(24714, 28, null, false, 0)]
        [FieldIndex(8)]
        public EndReachedBehavior EndReachedBehavior
        {
            get => _EndReachedBehavior;
            set => _EndReachedBehavior = value;
        }

        /// <summary>
        /// Speed is stored as given; this class does not reject zero or negative values.
        /// </summary>
        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(10)]
        public float Speed
        {
            get => _Speed;
            set => _Speed = value;
        }

        [EbxFieldMeta(24886, 36, null, false, 0)]
        [FieldIndex(11)]
        public float InitialPosition
        {
            get => _InitialPosition;
            set => _InitialPosition = value;
        }

        /// <summary>
        /// CurrentPosition is an independent field: setting InitialPosition does not update it, and
        /// this class clamps neither of them to any range.
        /// </summary>
        [EbxFieldMeta(24886, 40, null, false, 0)]
        [FieldIndex(12)]
        public float CurrentPosition
        {
            get => _CurrentPosition;
            set => _CurrentPosition = value;
        }

        [EbxFieldMeta(24742, 44, null, false, 0)]
        [FieldIndex(2)]
        public bool PickSplineRandomly
        {
            get => _PickSplineRandomly;
            set => _PickSplineRandomly = value;
        }

        /// <summary>
        /// RotateObjectsWithSplineDirection and RotateObjectsWithSplineNormal are independent
        /// flags, and both may be true at once.
        /// </summary>
        [EbxFieldMeta(24742, 45, null, false, 0)]
        [FieldIndex(3)]
        public bool RotateObjectsWithSplineDirection
        {
            get => _RotateObjectsWithSplineDirection;
            set => _RotateObjectsWithSplineDirection = value;
        }

        [EbxFieldMeta(24742, 46, null, false, 0)]
        [FieldIndex(4)]
        public bool RotateObjectsWithSplineNormal
        {
            get => _RotateObjectsWithSplineNormal;
            set => _RotateObjectsWithSplineNormal = value;
        }

        [EbxFieldMeta(24742, 47, null, false, 0)]
        [FieldIndex(9)]
        public bool AutoStart
        {
            get => _AutoStart;
            set => _AutoStart = value;
        }
        /// <summary>
        /// The FieldIndex values run from 1 to 12 in a different order from these declarations. For
        /// example, PickSplineRandomly has index 2 but is declared after the floats.
        /// </summary>
        protected Realm _Realm;
        protected float _InitialRotationX;
        protected float _InitialRotationY;
        protected float _InitialRotationZ;
        protected EndReachedBehavior _EndReachedBehavior;
        protected float _Speed;
        protected float _InitialPosition;
        protected float _CurrentPosition;
        protected bool _PickSplineRandomly;
        protected bool _RotateObjectsWithSplineDirection;
        protected bool _RotateObjectsWithSplineNormal;
        protected bool _AutoStart;
    }
}
