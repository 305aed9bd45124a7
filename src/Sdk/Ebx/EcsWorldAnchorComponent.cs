/*
 * Holds two PointerRef lists, Tags and InheritedTags, typed in their metadata as
 * EcsWorldAnchorTag; it has no InheritableTags list. Both start empty, and a setter stores the
 * caller's list object itself.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EcsIntegration")]
    [Guid("b0eacc17-210d-3d6b-e8f2-4f2ed9b04dfe")]
    [Hash(662477211)]
    public class EcsWorldAnchorComponent : EcsComponent
    {
        protected List<PointerRef> _Tags = new List<PointerRef>();
        protected List<PointerRef> _InheritedTags = new List<PointerRef>();

        [Hash(306190954)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 24, typeof(EcsWorldAnchorTag), true, 49)]
        public List<PointerRef> Tags
        {
            get { return _Tags; }
            set { _Tags = value; }
        }

        [Hash(-1753969352)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 32, typeof(EcsWorldAnchorTag), true, 49)]
        public List<PointerRef> InheritedTags
        {
            get { return _InheritedTags; }
            set { _InheritedTags = value; }
        }
    }
}
