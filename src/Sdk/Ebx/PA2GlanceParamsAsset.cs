/*
 * Holds the same six float settings as PA2GlanceParams, in an asset type, and each property keeps
 * the same Hash attribute value as its counterpart there. Unlike that class, this one declares no
 * Equals or GetHashCode of its own. Its fields are separate storage, and no code here links an
 * asset to a PA2GlanceParams instance.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationPA2")]
    [Guid("ae7f7ca2-3987-70b3-b5db-807e75f434d4")]
    [Hash(1918111950)]
    public class PA2GlanceParamsAsset : AntAsset
    {
        /// <summary>
        /// The fields start at 0f, and the setters store any float without checks.
        /// </summary>
        protected float _IntervalMin = default(float);

        protected float _IntervalMax = default(float);

        protected float _DurationMin = default(float);

        protected float _DurationMax = default(float);

        protected float _HeadTrackPct = default(float);

        protected float _HeadTrackSpeed = default(float);





        /// <summary>
        /// FieldIndex starts at 1 here, one above the matching PA2GlanceParams index. The second
        /// EbxFieldMeta argument starts at 40 rather than 0 and still rises by 4 per property.
        /// </summary>
        [Hash(-2107775564)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(1)]
        public float IntervalMin {
            get {
                return _IntervalMin;
            }
            set {
                _IntervalMin = value;
            }
        }

        [Hash(1469729274)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        public float IntervalMax {
            get {
                return _IntervalMax;
            }
            set {
                _IntervalMax = value;
            }
        }

        [Hash(2068338747)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float DurationMin {
            get {
                return _DurationMin;
            }
            set {
                _DurationMin = value;
            }
        }

        [Hash(736816570)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(4)]
        public float DurationMax {
            get {
                return _DurationMax;
            }
            set {
                _DurationMax = value;
            }
        }

        [Hash(69923407)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        public float HeadTrackPct {
            get {
                return _HeadTrackPct;
            }
            set {
                _HeadTrackPct = value;
            }
        }

        [Hash(-675793764)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(6)]
        public float HeadTrackSpeed {
            get {
                return _HeadTrackSpeed;
            }
            set {
                _HeadTrackSpeed = value;
            }
        }
    }
}
