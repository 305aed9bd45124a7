/*
 * Pairs a uint identifier with a reference to CustomizeSoldierData for a buddy customization kit
 * asset.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 20, "WSShared")]
    [Guid("7f5b976f-c873-921b-c034-d2f94a037457")]
    public class WSBuddyCustomizationKitAsset : DataContainerPolicyAsset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24838, 12, null, false, 0)]
        public uint Identifier { get => _Identifier; set => _Identifier = value; }
        /// <summary>
        /// typeof here names the CustomizeSoldierData type and not this property of the same name,
        /// because typeof looks up only types.
        /// </summary>
        [EbxFieldMeta(50, 16, typeof(CustomizeSoldierData), false, 0)]
        [FieldIndex(2)]
        public PointerRef CustomizeSoldierData { get => _CustomizeSoldierData; set => _CustomizeSoldierData = value; }
        protected uint _Identifier;
        protected PointerRef _CustomizeSoldierData;
    }
}
