/*
 * Adds one list field to UIObjectList, Appearances, which holds pointer references. Its field
 * metadata names BFUIAppearanceInstanceObject as the element type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("68735286-27df-0b55-a033-e18c9df7814b")]
    [ArrayGuid("1553fe01-f525-da2a-22f2-eb7ad96bfa84")]
    public class BFUIAppearanceInstanceObjectList : UIObjectList
    {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUIAppearanceInstanceObject), true, 50)]
        public List<PointerRef> Appearances
        {
            get
            {
                return _Appearances;
            }
            set
            {
                _Appearances = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so reads return no entries rather than null. The setter stores
        /// the caller's list reference as given, with no copy and no null check.
        /// </summary>
        protected List<PointerRef> _Appearances = new List<PointerRef>();
    }
}
