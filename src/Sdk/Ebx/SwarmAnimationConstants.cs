/*
 * Groups eighteen swarm animation constants behind plain get/set pairs: eleven uint values, six
 * floats and a Vec2. Equals and GetHashCode give value equality over all eighteen. Both methods
 * visit every property in declaration order, which here also matches FieldIndexAttribute 0 to 17,
 * so two instances that compare equal produce the same hash. Nothing in the class computes or
 * checks a value: frame counters, counts and rates are stored exactly as assigned.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x10, 80, "Swarm")]
    [GuidAttribute("d134369b-ad7f-96e7-41ea-4faa6e760aec")]
    [HashAttribute(0x3E96DBA4)]
    public class SwarmAnimationConstants
    {
        #region -- Property --

        /// <summary>
        /// The second EbxFieldMetaAttribute number starts at 0 and rises by 4 for each uint and
        /// float member, reaching 64 at interFrameInterpolationFactor. pad1 follows at 68.
        /// </summary>
        protected uint _maxRecordedFrames;

        [HashAttribute(-436725105)]
        [EbxFieldMetaAttribute(0x4103, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint maxRecordedFrames
        {
            get
            {
                return _maxRecordedFrames;
            }
            set
            {
                _maxRecordedFrames = value;
            }
        }

        /// <summary>
        /// currentAnimFrame, prevAnimFrame and maxAnimFrame are independent fields. No code here
        /// keeps currentAnimFrame at or below maxAnimFrame, or updates prevAnimFrame when
        /// currentAnimFrame changes.
        /// </summary>
        protected uint _currentAnimFrame;

        [HashAttribute(-148785319)]
        [EbxFieldMetaAttribute(0x4103, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint currentAnimFrame
        {
            get
            {
                return _currentAnimFrame;
            }
            set
            {
                _currentAnimFrame = value;
            }
        }

        protected uint _prevAnimFrame;

        [HashAttribute(0x41C73F9)]
        [EbxFieldMetaAttribute(0x4103, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint prevAnimFrame
        {
            get
            {
                return _prevAnimFrame;
            }
            set
            {
                _prevAnimFrame = value;
            }
        }

        protected uint _maxAnimFrame;

        [HashAttribute(0x3C8F3C25)]
        [EbxFieldMetaAttribute(0x4103, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint maxAnimFrame
        {
            get
            {
                return _maxAnimFrame;
            }
            set
            {
                _maxAnimFrame = value;
            }
        }

        /// <summary>
        /// maxPooledStreamCount, staticAnimsCount, staticAnimsFramesCount, maxTransitionAnimsCount
        /// and maxBoneCount are independent counts, and no relation between them is enforced here.
        /// </summary>
        protected uint _maxPooledStreamCount;

        [HashAttribute(0x597E7F4D)]
        [EbxFieldMetaAttribute(0x4103, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint maxPooledStreamCount
        {
            get
            {
                return _maxPooledStreamCount;
            }
            set
            {
                _maxPooledStreamCount = value;
            }
        }

        protected uint _staticAnimsCount;

        [HashAttribute(-1150576039)]
        [EbxFieldMetaAttribute(0x4103, 20, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint staticAnimsCount
        {
            get
            {
                return _staticAnimsCount;
            }
            set
            {
                _staticAnimsCount = value;
            }
        }

        protected uint _staticAnimsFramesCount;

        [HashAttribute(0x586B8F0B)]
        [EbxFieldMetaAttribute(0x4103, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint staticAnimsFramesCount
        {
            get
            {
                return _staticAnimsFramesCount;
            }
            set
            {
                _staticAnimsFramesCount = value;
            }
        }

        protected uint _maxTransitionAnimsCount;

        [HashAttribute(0x37E41D0F)]
        [EbxFieldMetaAttribute(0x4103, 28, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint maxTransitionAnimsCount
        {
            get
            {
                return _maxTransitionAnimsCount;
            }
            set
            {
                _maxTransitionAnimsCount = value;
            }
        }

        protected uint _maxBoneCount;

        [HashAttribute(-1896065011)]
        [EbxFieldMetaAttribute(0x4103, 32, null, false, 0)]
        [FieldIndexAttribute(8)]
        public uint maxBoneCount
        {
            get
            {
                return _maxBoneCount;
            }
            set
            {
                _maxBoneCount = value;
            }
        }

        /// <summary>
        /// Stored as a uint rather than a bool, so Equals and GetHashCode see the exact number: 1
        /// and 2 count as different values.
        /// </summary>
        protected uint _interFrameInterpolationEnabled;

        [HashAttribute(-571073117)]
        [EbxFieldMetaAttribute(0x4103, 36, null, false, 0)]
        [FieldIndexAttribute(9)]
        public uint interFrameInterpolationEnabled
        {
            get
            {
                return _interFrameInterpolationEnabled;
            }
            set
            {
                _interFrameInterpolationEnabled = value;
            }
        }

        /// <summary>
        /// pad0 carries field index 10 like any other member and is included in Equals and
        /// GetHashCode, so a differing pad0 alone makes two instances unequal.
        /// </summary>
        protected uint _pad0;

        [HashAttribute(0x303A10A5)]
        [EbxFieldMetaAttribute(0x4103, 40, null, false, 0)]
        [FieldIndexAttribute(10)]
        public uint pad0
        {
            get
            {
                return _pad0;
            }
            set
            {
                _pad0 = value;
            }
        }

        /// <summary>
        /// recordFrameRate accepts 0 and negative values, and nothing in this class divides by it.
        /// </summary>
        protected float _recordFrameRate;

        [HashAttribute(0x58BDC976)]
        [EbxFieldMetaAttribute(0x4133, 44, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float recordFrameRate
        {
            get
            {
                return _recordFrameRate;
            }
            set
            {
                _recordFrameRate = value;
            }
        }

        /// <summary>
        /// Stored as a 32-bit float, whose spacing widens with magnitude. Above 16777216, adjacent
        /// values are 2 apart, so small increments to a large value are lost.
        /// </summary>
        protected float _globalAnimGameTime;

        [HashAttribute(0xB8B153)]
        [EbxFieldMetaAttribute(0x4133, 48, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float globalAnimGameTime
        {
            get
            {
                return _globalAnimGameTime;
            }
            set
            {
                _globalAnimGameTime = value;
            }
        }

        /// <summary>
        /// Stored as given: no division or range check happens here, and 0 or a negative value is
        /// accepted.
        /// </summary>
        protected float _inverseBlendTimeInSeconds;

        [HashAttribute(-350344190)]
        [EbxFieldMetaAttribute(0x4133, 52, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float inverseBlendTimeInSeconds
        {
            get
            {
                return _inverseBlendTimeInSeconds;
            }
            set
            {
                _inverseBlendTimeInSeconds = value;
            }
        }

        /// <summary>
        /// offsetScale and nextOffsetScale are separate fields, and nothing here copies
        /// nextOffsetScale into offsetScale.
        /// </summary>
        protected float _offsetScale;

        [HashAttribute(-123717408)]
        [EbxFieldMetaAttribute(0x4133, 56, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float offsetScale
        {
            get
            {
                return _offsetScale;
            }
            set
            {
                _offsetScale = value;
            }
        }

        protected float _nextOffsetScale;

        [HashAttribute(-1763805145)]
        [EbxFieldMetaAttribute(0x4133, 60, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float nextOffsetScale
        {
            get
            {
                return _nextOffsetScale;
            }
            set
            {
                _nextOffsetScale = value;
            }
        }

        /// <summary>
        /// Any float is accepted, with no clamping to a range.
        /// </summary>
        protected float _interFrameInterpolationFactor;

        [HashAttribute(0x10E97EFA)]
        [EbxFieldMetaAttribute(0x4133, 64, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float interFrameInterpolationFactor
        {
            get
            {
                return _interFrameInterpolationFactor;
            }
            set
            {
                _interFrameInterpolationFactor = value;
            }
        }

        /// <summary>
        /// Starts as a new Vec2 instead of the type's default, so a fresh instance holds a
        /// constructed value here.
        /// </summary>
        protected Vec2 _pad1 = new Vec2();

        [HashAttribute(-232965692)]
        [EbxFieldMetaAttribute(0x4022, 68, null, false, 0)]
        [FieldIndexAttribute(17)]
        public Vec2 pad1
        {
            get
            {
                return _pad1;
            }
            set
            {
                _pad1 = value;
            }
        }

        #endregion

        #region -- Comparison --

        public override bool Equals(object obj)
        {
            // The is-test also accepts subclasses, which are then compared on these eighteen
            // properties only.
            if (obj == null || !(obj is SwarmAnimationConstants))
            {
                return false;
            }

            SwarmAnimationConstants data = (SwarmAnimationConstants)obj;

            // The uint members compare by exact value and the floats with ==. A NaN in any float
            // makes an instance unequal even to itself, while 0.0 and -0.0 compare equal. pad1
            // uses whatever == means for Vec2.
            return
                maxRecordedFrames == data.maxRecordedFrames &&
                currentAnimFrame == data.currentAnimFrame &&
                prevAnimFrame == data.prevAnimFrame &&
                maxAnimFrame == data.maxAnimFrame &&
                maxPooledStreamCount == data.maxPooledStreamCount &&
                staticAnimsCount == data.staticAnimsCount &&
                staticAnimsFramesCount == data.staticAnimsFramesCount &&
                maxTransitionAnimsCount == data.maxTransitionAnimsCount &&
                maxBoneCount == data.maxBoneCount &&
                interFrameInterpolationEnabled == data.interFrameInterpolationEnabled &&
                pad0 == data.pad0 &&
                recordFrameRate == data.recordFrameRate &&
                globalAnimGameTime == data.globalAnimGameTime &&
                inverseBlendTimeInSeconds == data.inverseBlendTimeInSeconds &&
                offsetScale == data.offsetScale &&
                nextOffsetScale == data.nextOffsetScale &&
                interFrameInterpolationFactor == data.interFrameInterpolationFactor &&
                pad1 == data.pad1;
        }

        public override int GetHashCode()
        {
            // unchecked keeps the multiplications from throwing on overflow when the build enables
            // overflow checking; the value wraps in 32 bits instead.
            unchecked
            {
                // uint.GetHashCode returns the value's bits as an int, so maxRecordedFrames = 3
                // XORs 3 into Init*Prime, and that result is then multiplied by Prime seventeen
                // more times. Folded in last instead, the 3 would never be multiplied afterwards
                // and the final hash would differ, so the step order shapes every result.
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ maxRecordedFrames.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ currentAnimFrame.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ prevAnimFrame.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ maxAnimFrame.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ maxPooledStreamCount.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ staticAnimsCount.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ staticAnimsFramesCount.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ maxTransitionAnimsCount.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ maxBoneCount.GetHashCode();

                // interFrameInterpolationEnabled contributes its full uint value, not the 0 or 1 a
                // bool would give.
                hash = (hash * FNV1Hash.Prime) ^ interFrameInterpolationEnabled.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ pad0.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ recordFrameRate.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ globalAnimGameTime.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ inverseBlendTimeInSeconds.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ offsetScale.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ nextOffsetScale.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ interFrameInterpolationFactor.GetHashCode();

                // pad1's contribution comes from Vec2's own GetHashCode. Equal instances hash
                // equal only if that agrees with Vec2's ==.
                hash = (hash * FNV1Hash.Prime) ^ pad1.GetHashCode();

                return hash;
            }
        }

        #endregion
    }
}
