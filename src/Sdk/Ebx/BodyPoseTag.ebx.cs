/*
 * Extends a TimelineTag with pose data: two Vec3 values (min and range), a pair of contact tick
 * counts, and ten uint values. The uints form a before group and an after group, each with one
 * entry for head position, left hand, right hand, left foot and right foot. Every value is a bare
 * property over a protected field, with no checks or links between values. The class adds no
 * Equals or GetHashCode of its own, so comparisons fall back to what TimelineTag provides.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 112, "AnimationTORMETROTouch")]
    [Guid("1044201e-cfe9-0882-d826-c2700780ad91")]
    [TypeInfoGuid("0882cfe9-26d8-70c2-0780-ad91b87e747c")]
    [Hash(-1763769417)]
    public class BodyPoseTag : TimelineTag
    {
        /// <summary>
        /// min and range start as new Vec3 instances, so a fresh tag has both set; all the numeric
        /// fields below start at 0.
        /// </summary>
        protected Vec3 _min = new Vec3();
        protected Vec3 _range = new Vec3();
        /// <summary>
        /// These are signed ints, so the setters accept negative tick counts, and nothing here ties
        /// BeforeContactTicks to AfterContactTicks or to the uint groups.
        /// </summary>
        protected int _BeforeContactTicks;
        protected int _AfterContactTicks;
        /// <summary>
        /// The before group (FieldIndex 9 to 13) and the after group (14 to 18) list the same five
        /// body parts in the same order, so a part added to one group needs a matching field,
        /// property and index in the other to keep them parallel.
        /// </summary>
        protected uint _beforeHeadPosition;
        protected uint _beforeLeftHand;
        protected uint _beforeRightHand;
        protected uint _beforeLeftFoot;
        protected uint _beforeRightFoot;
        protected uint _afterHeadPosition;
        protected uint _afterLeftHand;
        protected uint _afterRightHand;
        protected uint _afterLeftFoot;
        protected uint _afterRightFoot;

        [Hash(1318782178)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 min
        {
            get
            {
                return _min;
            }

            set
            {
                _min = value;
            }
        }

        [Hash(-383779930)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 range
        {
            get
            {
                return _range;
            }

            set
            {
                _range = value;
            }
        }

        [Hash(-408920293)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(7)]
        public int BeforeContactTicks
        {
            get
            {
                return _BeforeContactTicks;
            }

            set
            {
                _BeforeContactTicks = value;
            }
        }

        /// <summary>
        /// AfterContactTicks is stored apart from BeforeContactTicks; setting either leaves the
        /// other and all pose values unchanged.
        /// </summary>
        [Hash(1324924343)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(8)]
        public int AfterContactTicks
        {
            get
            {
                return _AfterContactTicks;
            }

            set
            {
                _AfterContactTicks = value;
            }
        }

        [Hash(-875785042)]
        [EbxFieldMeta(16643, 104, null, false, 0)]
        [FieldIndex(9)]
        public uint beforeHeadPosition
        {
            get
            {
                return _beforeHeadPosition;
            }

            set
            {
                _beforeHeadPosition = value;
            }
        }

        [Hash(497428761)]
        [EbxFieldMeta(16643, 108, null, false, 0)]
        [FieldIndex(10)]
        public uint beforeLeftHand
        {
            get
            {
                return _beforeLeftHand;
            }

            set
            {
                _beforeLeftHand = value;
            }
        }

        [Hash(-307295200)]
        [EbxFieldMeta(16643, 112, null, false, 0)]
        [FieldIndex(11)]
        public uint beforeRightHand
        {
            get
            {
                return _beforeRightHand;
            }

            set
            {
                _beforeRightHand = value;
            }
        }

        [Hash(147358845)]
        [EbxFieldMeta(16643, 116, null, false, 0)]
        [FieldIndex(12)]
        public uint beforeLeftFoot
        {
            get
            {
                return _beforeLeftFoot;
            }

            set
            {
                _beforeLeftFoot = value;
            }
        }

        [Hash(-826165307)]
        [EbxFieldMeta(16643, 120, null, false, 0)]
        [FieldIndex(13)]
        public uint beforeRightFoot
        {
            get
            {
                return _beforeRightFoot;
            }

            set
            {
                _beforeRightFoot = value;
            }
        }

        /// <summary>
        /// afterHeadPosition opens the after group as the counterpart of beforeHeadPosition; the
        /// two are stored separately, and setting one leaves the other unchanged.
        /// </summary>
        [Hash(756928977)]
        [EbxFieldMeta(16643, 124, null, false, 0)]
        [FieldIndex(14)]
        public uint afterHeadPosition
        {
            get
            {
                return _afterHeadPosition;
            }

            set
            {
                _afterHeadPosition = value;
            }
        }

        [Hash(413081384)]
        [EbxFieldMeta(16643, 128, null, false, 0)]
        [FieldIndex(15)]
        public uint afterLeftHand
        {
            get
            {
                return _afterLeftHand;
            }

            set
            {
                _afterLeftHand = value;
            }
        }

        [Hash(-1087774706)]
        [EbxFieldMeta(16643, 132, null, false, 0)]
        [FieldIndex(16)]
        public uint afterRightHand
        {
            get
            {
                return _afterRightHand;
            }

            set
            {
                _afterRightHand = value;
            }
        }

        [Hash(-1972426536)]
        [EbxFieldMeta(16643, 136, null, false, 0)]
        [FieldIndex(17)]
        public uint afterLeftFoot
        {
            get
            {
                return _afterLeftFoot;
            }

            set
            {
                _afterLeftFoot = value;
            }
        }

        [Hash(-207148087)]
        [EbxFieldMeta(16643, 140, null, false, 0)]
        [FieldIndex(18)]
        public uint afterRightFoot
        {
            get
            {
                return _afterRightFoot;
            }

            set
            {
                _afterRightFoot = value;
            }
        }
    }
}
