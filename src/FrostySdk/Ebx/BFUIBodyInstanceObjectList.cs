/*
 * Adds one list field to UIObjectList, Bodys, which holds pointer references. Its field metadata
 * names BFUIBodyInstanceObject as the element type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("137e407d-c062-8934-7cf3-c2d369949e91")]
    [ArrayGuid("21cfdbbe-7d43-fdec-3e5d-ab34318516f9")]
    public class BFUIBodyInstanceObjectList : UIObjectList
    {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUIBodyInstanceObject), true, 50)]
        public List<PointerRef> Bodys
        {
            get
            {
                return _Bodys;
            }
            set
            {
                _Bodys = value;
            }
        }

        /// <summary>
        /// Starts empty, not null. The setter keeps the caller's list reference as given and
        /// accepts null without a check.
        /// </summary>
        protected List<PointerRef> _Bodys = new List<PointerRef>();
    }
}
