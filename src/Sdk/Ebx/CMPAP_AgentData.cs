/*
 * Pairs a player id with an outfit id in one container that holds no references to others. Its
 * __Id returns the explicit id or falls back to the type name.
 */
using System;
using System.Reflection;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
[Guid("c34fbc91-b2b8-db09-7422-c790f9c74bd2"), Hash(-741228041)]
public class CMPAP_AgentData : DataContainer
{
    protected CString __id;
    [Hash(1646638844)] [EbxFieldMeta(0x40F3, 24, null, false, 0)] [FieldIndex(0)] public int PlayerId { get => _PlayerId; set => _PlayerId = value; } protected int _PlayerId;
    [Hash(-1226614156)] [EbxFieldMeta(0x40F3, 28, null, false, 0)] [FieldIndex(1)] public int OutfitId { get => _OutfitId; set => _OutfitId = value; } protected int _OutfitId;

    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)] [FieldIndex(-2)]
    public CString __Id { get => GetId(); set => __id = value; }
    /// <summary>
    /// There is no name field here, so the fallback goes straight from the explicit id to the type
    /// name, such as CMPAP_AgentData. The namespace goes in front only when DisplayModuleInClassId
    /// is on.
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
