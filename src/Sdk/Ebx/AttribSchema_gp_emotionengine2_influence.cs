#pragma warning disable CS1591
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x50, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("0cdc21a2-e4ea-05c7-453a-7b23462de464")]
    [Guid("c10dff2e-21a2-0cdc-eae4-c705453a7b23")]
    [Hash(1922352569)] 
    public class AttribSchema_gp_emotionengine2_influence : AttribSchema
    {
        /// <summary>
        /// Backing fields are declared in the order their EbxFieldMeta offsets rise, from 0x28 to
        /// 0x5d. The thirteen floats sit 4 bytes apart, ending at 0x58, followed by the sbyte at
        /// 0x5c and the bool at 0x5d. Those offsets exist only in the attributes, so reordering
        /// these declarations does not move them.
        /// </summary>
        protected float _intensity0;
        protected float __delaytime;
        protected float _minDistThreshold;
        protected float __lifetime;
        protected float _halflife1;
        protected float _strikePartnerPoints;
        protected float _happiness0;
        protected float _minScaleAtMaxDist;
        protected float __windowSize;
        protected float _maxDistThreshold;
        protected float _intensity1;
        protected float _halflife0;
        protected float _happiness1;
        /// <summary>
        /// Signed byte, so any value stored through _msgCntThreshold must fit in -128..127.
        /// </summary>
        protected sbyte __msgCntThreshold;
        protected bool __msgRequired;


        /// <summary>
        /// FieldIndex values cover 2 to 16 across the fifteen properties but follow neither
        /// declaration nor offset order. For example, intensity0 at offset 0x28 is index 11, while
        /// _delaytime at the next offset, 0x2c, is index 2.
        /// </summary>
        [Hash(-412162841)]
        [FieldIndex(11)]
        [EbxFieldMeta(0x4133, 0x28, null)]

        public float intensity0
        {
            get {
                return _intensity0;
            }
            set {
                // Setters store the value exactly as given, with no range, sign or NaN check, and
                // every property below behaves the same way.
                _intensity0 = value;
            }
        }

        /// <summary>
        /// Property names that begin with one underscore map to backing fields with two, so
        /// _delaytime reads and writes __delaytime.
        /// </summary>
        [Hash(-786732008)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x4133, 0x2c, null)]

        public float _delaytime
        {
            get {
                return __delaytime;
            }
            set {
                __delaytime = value;
            }
        }

        [Hash(-833595407)]
        [FieldIndex(14)]
        [EbxFieldMeta(0x4133, 0x30, null)]

        public float minDistThreshold
        {
            get {
                return _minDistThreshold;
            }
            set {
                _minDistThreshold = value;
            }
        }

        [Hash(1262063642)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x4133, 0x34, null)]

        public float _lifetime
        {
            get {
                return __lifetime;
            }
            set {
                __lifetime = value;
            }
        }

        [Hash(-1974018035)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x4133, 0x38, null)]

        public float halflife1
        {
            get {
                return _halflife1;
            }
            set {
                _halflife1 = value;
            }
        }

        [Hash(72892829)]
        [FieldIndex(16)]
        [EbxFieldMeta(0x4133, 0x3c, null)]

        public float strikePartnerPoints
        {
            get {
                return _strikePartnerPoints;
            }
            set {
                _strikePartnerPoints = value;
            }
        }

        [Hash(-1810306687)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x4133, 0x40, null)]

        public float happiness0
        {
            get {
                return _happiness0;
            }
            set {
                _happiness0 = value;
            }
        }

        [Hash(1922585604)]
        [FieldIndex(15)]
        [EbxFieldMeta(0x4133, 0x44, null)]

        public float minScaleAtMaxDist
        {
            get {
                return _minScaleAtMaxDist;
            }
            set {
                _minScaleAtMaxDist = value;
            }
        }

        [Hash(1537046981)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x4133, 0x48, null)]

        public float _windowSize
        {
            get {
                return __windowSize;
            }
            set {
                __windowSize = value;
            }
        }

        [Hash(2137272739)]
        [FieldIndex(13)]
        [EbxFieldMeta(0x4133, 0x4c, null)]

        public float maxDistThreshold
        {
            get {
                return _maxDistThreshold;
            }
            set {
                _maxDistThreshold = value;
            }
        }

        [Hash(-307166117)]
        [FieldIndex(12)]
        [EbxFieldMeta(0x4133, 0x50, null)]

        public float intensity1
        {
            get {
                return _intensity1;
            }
            set {
                _intensity1 = value;
            }
        }

        [Hash(-1010230560)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x4133, 0x54, null)]

        public float halflife0
        {
            get {
                return _halflife0;
            }
            set {
                _halflife0 = value;
            }
        }

        [Hash(613325106)]
        [FieldIndex(10)]
        [EbxFieldMeta(0x4133, 0x58, null)]

        public float happiness1
        {
            get {
                return _happiness1;
            }
            set {
                _happiness1 = value;
            }
        }

        /// <summary>
        /// This field and the next are one byte each, at 0x5c and 0x5d. Their first EbxFieldMeta
        /// values differ from the 0x4133 shared by all the float properties and from each other.
        /// </summary>
        [Hash(-2128445820)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x40b3, 0x5c, null)]

        public sbyte _msgCntThreshold
        {
            get {
                return __msgCntThreshold;
            }
            set {
                __msgCntThreshold = value;
            }
        }

        [Hash(306893010)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x40a3, 0x5d, null)]

        public bool _msgRequired
        {
            get {
                return __msgRequired;
            }
            set {
                __msgRequired = value;
            }
        }

    }
}
#pragma warning restore CS1591
