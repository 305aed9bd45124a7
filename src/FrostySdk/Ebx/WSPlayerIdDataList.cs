/*
 * Holds an Id and a list of pointer references whose EbxFieldMeta names WSPlayerIdData, using the
 * same stored-or-derived Id rule as WSPlayerIdData.
 */
#pragma warning disable CS1591, CS0108

using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "WSShared")]
    [Guid("913efb9f-b913-7aea-b9fe-7dad7e04ad02")]
    public class WSPlayerIdDataList : DataContainer
    {
        protected CString __id = default(CString);

        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations"), IsTransient, DisplayName("Id"), FieldIndex(-2)]
        public CString __Id
        {
            // Reads go through GetId, so an Id stored as empty reads back as the derived type
            // name.
            get => GetId(); 
            set => __id = value;
        }

        /// <summary>
        /// Starts empty, not null; the setter replaces the whole list with no check.
        /// </summary>
        protected List<PointerRef> _Players = new List<PointerRef>();

        [EbxFieldMeta(72, 8, typeof(WSPlayerIdData), true, 50)]
        [FieldIndex(0)]
        public List<PointerRef> Players
        {
            get => _Players; 
            set => _Players = value;
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so a subclass gets its own name; with
                    // DisplayModuleInClassId on and a Namespace such as "WSShared", this returns
                    // "WSShared.WSPlayerIdDataList".
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }
}
