/*
 * Wraps a list of pointer references to BFUIBestSquadPlayerInfoObject in a DataContainer and adds
 * an Id annotation. Reading __Id goes through GetId, which falls back to a name built from the
 * runtime type when the stored id equals "". The __Id property and GetId therefore work as a pair
 * over the shared __id field.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("d094c716-b9de-c124-8ca6-3ea0bc358faf")]
    [ArrayGuid("7508b844-bc1e-203c-9e8f-6c0ff49fba62")]
    public class BFUIBestSquadPlayerInfoList : DataContainer
    {
        /// <summary>
        /// The getter and setter do not mirror each other: storing "" and reading it back yields
        /// the type-based name from GetId, not the empty value.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUIBestSquadPlayerInfoObject), true, 50)]
        public List<PointerRef> PlayerObjects
        {
            get
            {
                return _PlayerObjects;
            }
            set
            {
                _PlayerObjects = value;
            }
        }

        /// <summary>
        /// Returns __id unless it equals "", in which case it builds a name from GetType(), so a
        /// subclass instance gets its own type name. For example, with DisplayModuleInClassId on
        /// and a Namespace of "CasablancaShared", the result is
        /// "CasablancaShared.BFUIBestSquadPlayerInfoList". With the flag off, no attribute, or an
        /// empty Namespace, the result is just "BFUIBestSquadPlayerInfoList".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Backs __Id. Public reads pass through GetId, while derived classes can read the raw
        /// value directly.
        /// </summary>
        protected CString __id = default(CString);
        protected List<PointerRef> _PlayerObjects = new List<PointerRef>();
    }
}
