/*
 * Adds one list field to UIObjectList, Appearances, which holds pointer references. Its field
 * metadata names BFUIAppearanceObject as the element type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("b00a73aa-3f43-26fa-3349-cd623d24bd4a")]
    [ArrayGuid("7acde369-1445-34a4-5ada-ddd6d3398b86")]
    public class BFUIAppearanceObjectList : UIObjectList
    {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUIAppearanceObject), true, 50)]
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
        /// Starts as an empty list, not null. Assigning through the setter replaces the reference,
        /// so later edits to the caller's list show up through Appearances.
        /// </summary>
        protected List<PointerRef> _Appearances = new List<PointerRef>();
    }
}
