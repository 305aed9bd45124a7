/*
 * Extends ButtonPromptMetadata with one InputDeviceGestures value, Identifier. It is kept in a
 * protected field behind a plain get/set property carrying FieldIndex 3.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 8, 40, "InputShared")]
    [Guid("40a7168a-3190-9bdb-b936-61481fbaf515")]
    [TypeInfoGuid("9bdb3190-36b9-4861-1fba-f515f9d8a492")]
    [Hash(-112760332)]
    public class TouchPromptMetadata : ButtonPromptMetadata {
        protected InputDeviceGestures _Identifier;

        [Hash(1362692824)]
        [EbxFieldMeta(0x00004085, 56, null, false, 0)]
        [FieldIndex(3)]
        public InputDeviceGestures Identifier { get => _Identifier; set => _Identifier = value; }
    }
}
