/*
 * Adds one list field to UIObjectList, AppearanceSets, which holds pointer references. Its field
 * metadata names BFUIAppearanceSetObject as the element type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("0b6e545b-258a-761e-410f-2d247b71c211")]
    [ArrayGuid("190fbb2b-87ae-a00c-f87b-420fc35a29e3")]
    public class BFUIAppearanceSetObjectList : UIObjectList
    {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUIAppearanceSetObject), true, 50)]
        public List<PointerRef> AppearanceSets
        {
            get
            {
                return _AppearanceSets;
            }
            set
            {
                _AppearanceSets = value;
            }
        }

        /// <summary>
        /// Starts as an empty list. The setter swaps in the caller's reference as is, so shared
        /// edits through either side are visible to both.
        /// </summary>
        protected List<PointerRef> _AppearanceSets = new List<PointerRef>();
    }
}
