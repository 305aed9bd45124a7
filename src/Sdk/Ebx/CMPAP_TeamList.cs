/*
 * Holds a list of references to CMPAP_TeamListPlayerDataEntry containers and is the base for four
 * avatar team list types that add no fields. The list starts empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
[Guid("7c4403b6-cf95-8ae6-2a4d-2a05e1bce823"), Hash(514892060)]
public class CMPAP_TeamList : DataContainer
{
    protected CString __id;
    [Hash(1505406549)] [EbxFieldMeta(0x44, 24, typeof(CMPAP_TeamListPlayerDataEntry), true, 0x31)] [FieldIndex(0)] public List<PointerRef> PlayerEntries { get => _PlayerEntries; set => _PlayerEntries = value; } protected List<PointerRef> _PlayerEntries = new List<PointerRef>();

    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)] [FieldIndex(-2)]
    public CString __Id { get => GetId(); set => __id = value; }
    /// <summary>
    /// This method is virtual, so subclasses could replace it. As written, GetType() makes each
    /// subclass's fallback id its own class name, not CMPAP_TeamList.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id != "")
            return __id;
        if (GlobalAttributes.DisplayModuleInClassId)
        {
            var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            if (metaAttribute != null && metaAttribute.Namespace != "")
                return metaAttribute.Namespace + "." + GetType().Name;
        }
        return GetType().Name;
    }
}
}
