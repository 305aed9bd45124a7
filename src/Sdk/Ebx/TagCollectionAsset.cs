/*
 * Adds a list of PointerRef entries, tagged with the Tag type, to TagCollectionBaseAsset. The list
 * starts empty, so a new collection holds no tags rather than null, though the setter accepts any
 * list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "AnimationCore")]
    [Guid("445cd331-a37f-0dcb-7985-5e418b65e614")]
    [TypeInfoGuid("0dcba37f-8579-415e-8b65-e6141d9cc7ee")]
    [Hash(-1096431380)]
    public class TagCollectionAsset : TagCollectionBaseAsset
    {
        protected List<PointerRef> _Tags = new List<PointerRef>();
        
        [Hash(306190954)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x44, 0x28, typeof(Tag), true, 0x30)]
        public List<PointerRef> Tags { get => _Tags; set => _Tags = value; }
    }
}
