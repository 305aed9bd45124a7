using System.Collections.Generic;
using System.Reflection;

using System;

namespace Sdk.Ebx;

/// <summary>
/// A map between final button and it's final input
/// </summary>
[EbxClassMeta(49, 8, 16, "TormetroGPBaseShared")]
[Guid("b13643ef-b666-3d2d-32e7-f6e03f103487")]
[Hash(-734910836)]
public class ButtonMap : DataContainer
{
    /// <summary>
    /// Backing store for the Id annotation; an empty value means the Id is derived from the type.
    /// </summary>
    protected CString __id;

    [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] [IsTransient] public CString __Id { get { return GetId(); } set { __id = value; } }

    /// <summary>
    /// Returns the stored Id, or when it is empty the type name, prefixed with the module namespace
    /// if the global flag is on, e.g. "TormetroGPBaseShared.ButtonMap".
    /// </summary>
    protected virtual CString GetId() 
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }
        return __id;
    }


    /// <summary>
    /// Starts as an empty list, never null, until a setter replaces it; entries are ButtonMapping
    /// values, not pointers.
    /// </summary>
    protected List<ButtonMapping> _ButtonMapping = new List<ButtonMapping>();

    [EbxFieldMeta(68, 24, typeof(ButtonMapping), true, 16418)] [FieldIndex(0)] [Hash(736326540)] public List<ButtonMapping> ButtonMapping { get => _ButtonMapping; set => _ButtonMapping = value; }
}
