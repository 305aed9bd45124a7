/*
 * Holds five parameters of different kinds on an Asset: a pointer reference, a CString, an Int32,
 * a Single and a Boolean. Each property is a plain get and set over a backing field declared just
 * after it, with no checks on the stored value.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x0031, 8, 40, "LuaAsyncLoadingShared")]
    [Guid("215dda07-29ef-4d65-5978-fb8cec7c682d")]
    [Hash(1189377464)]
    public class LuaInitParamTestAsset : Asset {

        /// <summary>
        /// FieldIndex runs BoolParam 1, IntParam 2, FloatParam 3, StringParam 4 and AssetParam 5.
        /// Declaration runs in the reverse order, apart from IntParam and FloatParam.
        /// </summary>
        [Hash(-1249423969)]
        [EbxFieldMeta(0x0031, 0x20, typeof(Asset), false, 0)]
        [FieldIndex(5)]
        public PointerRef AssetParam {
            get {
                return _AssetParam;
            }
            set {
                _AssetParam = value;
            }
        }
        /// <summary>
        /// _AssetParam has no initializer, so it starts as the default of PointerRef.
        /// </summary>
        protected PointerRef _AssetParam;

        [Hash(-660779849)]
        [EbxFieldMeta(0x0073, 0x28, null, false, 0)]
        [FieldIndex(4)]
        public CString StringParam {
            get {
                return _StringParam;
            }
            set {
                _StringParam = value;
            }
        }
        protected CString _StringParam = default;

        [Hash(521279564)]
        [EbxFieldMeta(0x40F3, 0x30, null, false, 0)]
        [FieldIndex(2)]
        public Int32 IntParam {
            get {
                return _IntParam;
            }
            set {
                _IntParam = value;
            }
        }
        protected Int32 _IntParam = default;

        [Hash(1392726245)]
        [EbxFieldMeta(0x4133, 0x34, null, false, 0)]
        [FieldIndex(3)]
        public Single FloatParam {
            get {
                return _FloatParam;
            }
            set {
                _FloatParam = value;
            }
        }
        protected Single _FloatParam = default;

        [Hash(1412487326)]
        [EbxFieldMeta(0x40A3, 0x38, null, false, 0)]
        [FieldIndex(1)]
        public Boolean BoolParam {
            get {
                return _BoolParam;
            }
            set {
                _BoolParam = value;
            }
        }
        protected Boolean _BoolParam = default;
    }
}
