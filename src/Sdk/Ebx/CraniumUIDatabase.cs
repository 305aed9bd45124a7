/*
 * Holds a list of references to CraniumPresetUI assets. It derives from Asset rather than
 * DataContainerPolicyAsset, and its list starts empty.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "SportsZALLENIXCraniumShared")]
    [Guid("f4e63fc9-5973-a147-4c53-0ac80b9cd758")]
    [TypeInfoGuid("a1475973-534c-c80a-0b9c-d75880ab48e3")]
    [HashAttribute(575738955)]
    public class CraniumUIDatabase : Asset
    {
        [HashAttribute(-839721708)] [EbxFieldMeta(68, 32, typeof(CraniumPresetUI), true, 48)] [FieldIndexAttribute(1)]
        public List<PointerRef> PresetUIs { get { return _PresetUIs; } set { _PresetUIs = value ; } }

        protected List<PointerRef> _PresetUIs = new List<PointerRef>();
    }
}
