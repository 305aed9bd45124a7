/*
 * Adds one list field to UIObjectList, Bodys, which holds pointer references. Its field metadata
 * names BFUIBodyObject as the element type.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("7921cdf0-fc85-4944-afc2-7c22f6e9847d")]
    [ArrayGuid("df823806-22d0-e769-87ff-a9673539999c")]
    public class BFUIBodyObjectList : UIObjectList
    {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUIBodyObject), true, 50)]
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
        /// Starts as an empty list. The setter replaces the reference rather than copying entries,
        /// so the caller's list and Bodys are the same object.
        /// </summary>
        protected List<PointerRef> _Bodys = new List<PointerRef>();
    }
}
