/*
 * Keeps three PointerRef lists, Tags, InheritableTags and InheritedTags, whose metadata names
 * EcsWorldAnchorTag as the element type. Each list starts empty rather than null, so callers can
 * add to it at once. A setter replaces the whole list, after which the component shares the
 * caller's list object.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "EcsIntegration")]
    [Guid("e8ea07de-7c4d-1849-376b-8df429e57264")]
    [Hash(-685731263)]
    public class EcsWorldAnchorCollectionComponent : EcsComponent
    {
        /// <summary>
        /// Nothing here stops a tag from appearing twice in one list or in more than one list.
        /// </summary>
        protected List<PointerRef> _Tags = new List<PointerRef>();
        protected List<PointerRef> _InheritableTags = new List<PointerRef>();
        protected List<PointerRef> _InheritedTags = new List<PointerRef>();

        [Hash(306190954)]
        [FieldIndex(0)]
        [EbxFieldMeta(68, 24, typeof(EcsWorldAnchorTag), true, 49)]
        public List<PointerRef> Tags
        {
            get { return _Tags; }
            set { _Tags = value; }
        }

        [Hash(168881964)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 32, typeof(EcsWorldAnchorTag), true, 49)]
        public List<PointerRef> InheritableTags
        {
            get { return _InheritableTags; }
            set { _InheritableTags = value; }
        }

        [Hash(-1753969352)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 40, typeof(EcsWorldAnchorTag), true, 49)]
        public List<PointerRef> InheritedTags
        {
            get { return _InheritedTags; }
            set { _InheritedTags = value; }
        }
    }
}
