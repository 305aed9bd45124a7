/*
 * Stores four float settings on an AudioGraphNodeConfigData subclass: InMin, InMax, OutMin and
 * OutMax. They are plain get/set properties, and this class defines no Equals or GetHashCode of
 * its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0X28, "AudioLegacy")]
    [Guid("3a4053ae-402d-bac7-6aa2-001cbdd73942")]
    [Hash(474424761)]
    public class ScaleClampNodeConfigData : AudioGraphNodeConfigData
    {
        /// <summary>
        /// The setters do not check values, so nothing here keeps InMin below InMax or OutMin below
        /// OutMax; zero, negative, NaN or reversed ranges are all stored as given.
        /// </summary>
        [Hash(-836695483)]
        [EbxFieldMeta(0X4133, 0X28, null, false, 0)]
        [FieldIndex(5)]
        public float OutMax {
            get {
                return _OutMax;
            }
            set {
                _OutMax = value;
            }
        }
        
        protected float _OutMax;
        
        /// <summary>
        /// This property is declared after OutMax, but FieldIndex places InMin at 2, ahead of InMax
        /// 3, OutMin 4 and OutMax 5.
        /// </summary>
        [Hash(-1999589153)]
        [EbxFieldMeta(0X4133, 0X2C, null, false, 0)]
        [FieldIndex(2)]
        public float InMin {
            get {
                return _InMin;
            }
            set {
                _InMin = value;
            }
        }
        
        protected float _InMin;
        
        [Hash(-1518212709)]
        [EbxFieldMeta(0X4133, 0X30, null, false, 0)]
        [FieldIndex(3)]
        public float InMax {
            get {
                return _InMax;
            }
            set {
                _InMax = value;
            }
        }
        
        protected float _InMax;
        
        [Hash(-582639533)]
        [EbxFieldMeta(0X4133, 0X34, null, false, 0)]
        [FieldIndex(4)]
        public float OutMin {
            get {
                return _OutMin;
            }
            set {
                _OutMin = value;
            }
        }
        
        protected float _OutMin;
    }
}
