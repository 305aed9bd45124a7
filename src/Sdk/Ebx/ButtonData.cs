using System.Reflection;

using System;

namespace Sdk.Ebx;

/// <summary>
/// This data block holds info about one of the CampaignEditor's top-level buttons, which are shown on the far right of the window header based on the current tab.
/// </summary>
[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("4228d364-03ed-85b5-5ff1-b93fa4ff60a7")]
[Hash(-75304484)]
public class ButtonData : DataContainer
{
    /// <summary>
    /// Backing store for the Id annotation; an empty value means the Id is derived from the type.
    /// </summary>
    protected CString __id;

    [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] [IsTransient] public CString __Id { get { return GetId(); } set { __id = value; } }

    /// <summary>
    /// Returns the stored Id, or when it is empty the type name, prefixed with the module namespace
    /// if the global flag is on, e.g. "TORMETROGameModesShared.ButtonData".
    /// </summary>
    protected virtual CString GetId() 
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or empty namespace gives the bare type name rather than a
                // leading dot.
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }
        return __id;
    }


    protected CString _ButtonMsg;

    /// <summary>
    /// Message that shows on the button
    /// </summary>
    [EbxFieldMeta(115, 24, null, false, 0)] [FieldIndex(0)] [Hash(-1523094619)] public CString ButtonMsg { get => _ButtonMsg; set => _ButtonMsg = value; }

    /// <summary>
    /// Stored as plain text; nothing here checks that a function of that name exists.
    /// </summary>
    protected CString _ButtonAction;

    /// <summary>
    /// Named function that is triggered when the button is pressed.
    /// </summary>
    [EbxFieldMeta(115, 32, null, false, 0)] [FieldIndex(1)] [Hash(1371653523)] public CString ButtonAction { get => _ButtonAction; set => _ButtonAction = value; }
}
