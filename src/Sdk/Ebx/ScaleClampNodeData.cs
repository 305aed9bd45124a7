/*
 * Gives an AudioGraphNodeData subclass six AudioGraphNodePort properties: In, Out, InMin, InMax,
 * OutMin and OutMax. The Hash values of the last four match the Hash values of the same-named
 * floats in ScaleClampNodeConfigData, so the names line up across the two classes.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// No Equals or GetHashCode is defined here, so comparison behaviour comes from
    /// AudioGraphNodeData or object.
    /// </summary>
    [EbxClassMeta(0X31, 8, 0X38, "AudioLegacy")]
    [Guid("e4b7b8d5-0eb8-bb77-3612-e4ccca03d06a")]
    [Hash(-1953321603)]
    public class ScaleClampNodeData : AudioGraphNodeData
    {
        [Hash(819489031)]
        [EbxFieldMeta(0X4022, 0X18, null, false, 0)]
        [FieldIndex(5)]
        public AudioGraphNodePort Out {
            get {
                return _Out;
            }
            set {
                _Out = value;
            }
        }
        
        /// <summary>
        /// Each port field starts as a new AudioGraphNodePort, so a freshly built node has six
        /// distinct, non-null ports; the setters accept any value, including null, and nothing here
        /// restores a replaced port.
        /// </summary>
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        
        [Hash(-836695483)]
        [EbxFieldMeta(0X4022, 0X20, null, false, 0)]
        [FieldIndex(4)]
        public AudioGraphNodePort OutMax {
            get {
                return _OutMax;
            }
            set {
                _OutMax = value;
            }
        }
        
        protected AudioGraphNodePort _OutMax = new AudioGraphNodePort();
        
        [Hash(-1518212709)]
        [EbxFieldMeta(0X4022, 0X28, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort InMax {
            get {
                return _InMax;
            }
            set {
                _InMax = value;
            }
        }
        
        protected AudioGraphNodePort _InMax = new AudioGraphNodePort();
        
        /// <summary>
        /// FieldIndex runs In 0, InMin 1, InMax 2, OutMin 3, OutMax 4, Out 5, which differs from
        /// the declaration order that starts with Out.
        /// </summary>
        [Hash(-936973949)]
        [EbxFieldMeta(0X4022, 0X30, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }
        
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        
        [Hash(-1999589153)]
        [EbxFieldMeta(0X4022, 0X38, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort InMin {
            get {
                return _InMin;
            }
            set {
                _InMin = value;
            }
        }
        
        protected AudioGraphNodePort _InMin = new AudioGraphNodePort();
        
        [Hash(-582639533)]
        [EbxFieldMeta(0X4022, 0X40, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort OutMin {
            get {
                return _OutMin;
            }
            set {
                _OutMin = value;
            }
        }
        
        protected AudioGraphNodePort _OutMin = new AudioGraphNodePort();
    }
}
