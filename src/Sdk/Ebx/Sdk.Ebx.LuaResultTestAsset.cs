/*
 * Extends LuaResult with three output values, a pointer reference, an integer and a float, each a
 * plain get and set with no checks.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x0031, 8, 32, "LuaAsyncLoadingShared")]
    [Guid("e54881c1-e8fb-1a04-18fd-1375796d32ae")]
    [Hash(1902322786)]
    public class LuaResultTestAsset : LuaResult {

        /// <summary>
        /// FieldIndex runs OutInt 1, OutFloat 2 and OutAsset 3, while OutAsset is declared first.
        /// </summary>
        [Hash(-1817718411)]
        [EbxFieldMeta(0x0031, 0x20, typeof(Asset), false, 0)]
        [FieldIndex(3)]
        public PointerRef OutAsset {
            get {
                return _OutAsset;
            }
            set {
                _OutAsset = value;
            }
        }
        /// <summary>
        /// Unlike _OutInt and _OutFloat, _OutAsset has no explicit initializer, but it still starts
        /// at PointerRef's default.
        /// </summary>
        protected PointerRef _OutAsset;

        [Hash(1884520934)]
        [EbxFieldMeta(0x40F3, 0x28, null, false, 0)]
        [FieldIndex(1)]
        public Int32 OutInt {
            get {
                return _OutInt;
            }
            set {
                _OutInt = value;
            }
        }
        protected Int32 _OutInt = default;

        [Hash(1096259564)]
        [EbxFieldMeta(0x4133, 0x2C, null, false, 0)]
        [FieldIndex(2)]
        public Single OutFloat {
            get {
                return _OutFloat;
            }
            set {
                _OutFloat = value;
            }
        }
        protected Single _OutFloat = default;
    }
}
