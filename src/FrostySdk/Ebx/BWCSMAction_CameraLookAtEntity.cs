/*
 * Describes a client-side camera look-at action as plain data. It holds an iteration count, an
 * angle tolerance, an interpolator reference, a maximum rotation, the entity to look at with an
 * offset provider, and flags for persistence, ignoring obstruction and looking at a default
 * target. It derives from MECSMClientAction and has no logic; every property just reads or
 * replaces its protected backing field, so nothing here checks that the count, tolerance or
 * rotation lie in any range.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 60, "Contact")]
    public class BWCSMAction_CameraLookAtEntity : MECSMClientAction
    {
        /// <summary>
        /// IterationCount is unsigned, so it cannot hold a negative value; it starts at 0, as do
        /// AngleTolerance and MaximumRotation.
        /// </summary>
        protected uint _IterationCount;

        protected float _AngleTolerance;

        protected PointerRef _Interpolator;

        protected float _MaximumRotation;

        protected bool _Persistent;

        protected PointerRef _LookAtEntity;

        protected bool _IgnoreObstruction;

        /// <summary>
        /// LookAtDefaultTarget and LookAtEntity are independent fields, and nothing in this class
        /// stops both from being set at once.
        /// </summary>
        protected bool _LookAtDefaultTarget;

        protected PointerRef _LookAtEntityOffset;

        [EbxFieldMeta(49421, 32u, null, false, 0)]
        [FieldIndex(9)]
        public uint IterationCount
        {
            get
            {
                return _IterationCount;
            }
            set
            {
                _IterationCount = value;
            }
        }

        [EbxFieldMeta(49469, 36u, null, false, 0)]
        [FieldIndex(10)]
        public float AngleTolerance
        {
            get
            {
                return _AngleTolerance;
            }
            set
            {
                _AngleTolerance = value;
            }
        }

        [EbxFieldMeta(53, 40u, typeof(ValueInterpolatorData), false, 0)]
        [FieldIndex(11)]
        public PointerRef Interpolator
        {
            get
            {
                return _Interpolator;
            }
            set
            {
                _Interpolator = value;
            }
        }

        [EbxFieldMeta(49469, 44u, null, false, 0)]
        [FieldIndex(12)]
        public float MaximumRotation
        {
            get
            {
                return _MaximumRotation;
            }
            set
            {
                _MaximumRotation = value;
            }
        }

        /// <summary>
        /// FieldIndex values here are not in declaration order. Persistent, the fifth property,
        /// carries 8, below IterationCount's 9, and IgnoreObstruction carries 13 while
        /// LookAtEntity, declared before it, carries 14. Keep each attribute's value when
        /// reordering properties.
        /// </summary>
        [EbxFieldMeta(49325, 56u, null, false, 0)]
        [FieldIndex(8)]
        public bool Persistent
        {
            get
            {
                return _Persistent;
            }
            set
            {
                _Persistent = value;
            }
        }

        [EbxFieldMeta(53, 48u, typeof(EntityProvider), false, 0)]
        [FieldIndex(14)]
        public PointerRef LookAtEntity
        {
            get
            {
                return _LookAtEntity;
            }
            set
            {
                _LookAtEntity = value;
            }
        }

        [EbxFieldMeta(49325, 57u, null, false, 0)]
        [FieldIndex(13)]
        public bool IgnoreObstruction
        {
            get
            {
                return _IgnoreObstruction;
            }
            set
            {
                _IgnoreObstruction = value;
            }
        }

        [EbxFieldMeta(49325, 58u, null, false, 0)]
        [FieldIndex(15)]
        public bool LookAtDefaultTarget
        {
            get
            {
                return _LookAtDefaultTarget;
            }
            set
            {
                _LookAtDefaultTarget = value;
            }
        }

        [EbxFieldMeta(53, 52u, typeof(Vector3Provider), false, 0)]
        [FieldIndex(16)]
        public PointerRef LookAtEntityOffset
        {
            get
            {
                return _LookAtEntityOffset;
            }
            set
            {
                _LookAtEntityOffset = value;
            }
        }
    }
}
