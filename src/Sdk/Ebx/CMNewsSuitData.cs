/*
 * Wraps a single outfit id so that a news player can point at it through SuitData. Its __Id falls
 * back from an explicit id to the class name, with the namespace in front when that option is on.
 */
using System;
using System.Reflection;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x10, "TORMETROGameModesShared")]
[Guid("8825e5f2-7b2b-9457-2ad6-47dae0da6943"), Hash(-679328203)]
public class CMNewsSuitData : DataContainer
{
    protected CString __id;
    [Hash(-1226614156)] [EbxFieldMeta(0x40F3, 24, null, false, 0)] [FieldIndex(0)] public int OutfitId { get => _OutfitId; set => _OutfitId = value; } protected int _OutfitId;

    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)] [FieldIndex(-2)]
    public CString __Id { get => GetId(); set => __id = value; }
    /// <summary>
    /// GetType() returns the runtime type, so a subclass would report its own name here rather than
    /// CMNewsSuitData.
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
