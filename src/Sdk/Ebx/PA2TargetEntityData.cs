/*
 * Describes a target entity as a transform, a target type, a targeting mode, a radius and an
 * enabled flag, each in a protected field exposed by a get/set property that stores values without
 * checks. The values are independent of one another, with no cross-checks, so a fresh object
 * reports Enabled as false and Radius as 0 until something assigns them.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "PA2Client")]
    [Guid("e5bd81ec-d5e5-b260-d3fd-ce8706ae2fbd")]
    [TypeInfoGuid("b260d5e5-fdd3-87ce-06ae-2fbddc4f2d27")]
    [HashAttribute(-859307095)]
    public class PA2TargetEntityData : EntityData
    {
        /// <summary>
        /// Created up front so a fresh object returns a LinearTransform instance rather than null;
        /// the setter can still replace it with null.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected PA2TargetType _TargetType = default(PA2TargetType);
        protected PA2TargetingMode _TargetingMode = default(PA2TargetingMode);
        /// <summary>
        /// Starts at 0; nothing here rejects negative or non-finite values.
        /// </summary>
        protected float _Radius = default(float);
        protected bool _Enabled = default(bool);

        /// <summary>
        /// FieldIndex values run 1, 5, 4, 2, 3 down this class rather than in declaration order, so
        /// when reordering members keep each attribute group with its own property.
        /// </summary>
        [EbxFieldMeta(32, 32, null, false, 0)]
        [HashAttribute(-34316162)]
        [FieldIndex(1)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [EbxFieldMeta(16517, 96, null, false, 0)]
        [HashAttribute(1834158628)]
        [FieldIndex(5)]
        public PA2TargetType TargetType
        {
            get
            {
                return _TargetType;
            }
            set
            {
                _TargetType = value;
            }
        }

        [EbxFieldMeta(16517, 100, null, false, 0)]
        [HashAttribute(1265954450)]
        [FieldIndex(4)]
        public PA2TargetingMode TargetingMode
        {
            get
            {
                return _TargetingMode;
            }
            set
            {
                _TargetingMode = value;
            }
        }

        [EbxFieldMeta(16691, 104, null, false, 0)]
        [HashAttribute(1234192038)]
        [FieldIndex(2)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }

        [EbxFieldMeta(16547, 108, null, false, 0)]
        [HashAttribute(-1377775483)]
        [FieldIndex(3)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
    }
}
