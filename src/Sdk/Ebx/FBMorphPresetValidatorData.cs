/*
 * Carries only the transient __Id property for a validator data container, resolving an unset id
 * through GetId to a name derived from the class.
 */
using System.Reflection;

namespace Sdk.Ebx;

/// <summary>
/// Reflection metadata for <c>FBMorphPresetValidatorData</c>.
/// </summary>
[EbxClassMeta(48, 8, 8, "FBMorphShared")]
[Guid("d99895a6-44df-7161-b4d6-dd50bbbbf474")]
[TypeInfoGuid("716144df-d6b4-50dd-bbbb-f4740285d24a")]
[Hash(1623784782)]
public class FBMorphPresetValidatorData : DataContainer
{
    protected CString __id;

    /// <summary>
    /// Reflection metadata for property <c>__Id</c>.
    /// </summary>
    [IsTransient, DisplayName("Id"), Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
    public CString __Id
    {
        get => GetId();
        set => __id = value;
    }

    protected virtual CString GetId()
    {
        // For this class an unset id becomes "FBMorphShared.FBMorphPresetValidatorData" when
        // DisplayModuleInClassId is on and "FBMorphPresetValidatorData" otherwise; being virtual,
        // subclasses may replace this naming.
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        return __id;
    }
}
