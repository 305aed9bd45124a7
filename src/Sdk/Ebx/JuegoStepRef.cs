/*
 * Base class for step references: a DataContainer carrying a JuegoStepEndInfo and an id. GetId is
 * virtual and is read through __Id. It returns the stored id, or when that is "" builds one from
 * the runtime type name, prefixed with the EbxClassMeta namespace when DisplayModuleInClassId is
 * set.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "TormetroJuegoShared")]
[Guid("1fdc5203-c90c-821a-fe89-58a7732047c1")]
[Hash(-2028810338)]
public class JuegoStepRef : DataContainer
{
    protected CString __id;

    protected JuegoStepEndInfo _StepEndInfo = new JuegoStepEndInfo();

    /// <summary>
    /// The setter stores the raw value but the getter goes through GetId, so assigning "" reads
    /// back as a type name.
    /// </summary>
    [IsTransient]
    [Category("Annotations")]
    [DisplayName("Id")]
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id { get => GetId(); set => __id = value; }

    [Hash(964569734)]
    [EbxFieldMeta(16418, 24u, null, false, 0)]
    [FieldIndex(0)]
    public JuegoStepEndInfo StepEndInfo { get => _StepEndInfo; set => _StepEndInfo = value; }

    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // Prefix only when a non-empty namespace exists, e.g.
                // "TormetroJuegoShared.JuegoStepRef".
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }
            // GetType() returns the runtime type, so a JuegoStepRef_Emotion with no id yields
            // "JuegoStepRef_Emotion" here.
            return GetType().Name;
        }
        return __id;
    }
}
