/*
 * Describes an EntityData subtype carrying a list of pointer references and an ObjectLayers
 * integer. The field metadata types the list's entries as SubWorldReferenceObjectData. Each member
 * is a plain get/set property tagged with hash and field-index attributes.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 73320d9c-936d-e192-f07f-a32748084d79
    /// GUID: 6425a9d7-0d9c-7332-6d93-92e1f07fa327
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "GameplaySim")]
    [GuidAttribute("6425a9d7-0d9c-7332-6d93-92e1f07fa327")]
    [TypeInfoGuidAttribute("73320d9c-936d-e192-f07f-a32748084d79")]
    [HashAttribute(163697589)]
    public class DetachableSubWorldCollectionBaseData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so SubLevelRefs is non-null on a fresh object. The setter
        /// stores the caller's list reference as given.
        /// </summary>
        protected List<PointerRef> _SubLevelRefs = new List<PointerRef>();

        protected int _ObjectLayers;

        [HashAttribute(-2124776294)]
        [EbxFieldMetaAttribute(68, 32, typeof(SubWorldReferenceObjectData), true, 48)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> SubLevelRefs { get => _SubLevelRefs; set => _SubLevelRefs = value; }

        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }
    }
}
