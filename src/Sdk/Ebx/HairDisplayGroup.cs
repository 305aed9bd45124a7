/*
 * Gives its objects an Id that falls back to a name built from their runtime type whenever no
 * explicit Id has been set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 8, "HairBase"), Guid("5e1890a9-006f-2dc6-c1d1-8424288e01c5"), TypeInfoGuid("2dc6006f-d1c1-2484-288e-01c57e72be1c"), Hash(-1340677509)]
public class HairDisplayGroup : DataContainer
{
    protected CString __id;
    [IsTransient, EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(-2), DisplayName("Id"), Category("Annotations")]
    public CString __Id 
    { 
        // Reads go through the virtual GetId, while writes store the field directly. Setting the
        // Id to an empty string therefore makes the getter return the computed type name.
        get => this.GetId();
        set => __id = value;
    }
    protected virtual CString GetId()
    {
        // With the DisplayModuleInClassId flag on and a non-empty Namespace in the class
        // attribute, the result is Namespace.TypeName. Otherwise it is the bare runtime type name,
        // so subclasses get their own name.
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId == true)
            {
                EbxClassMetaAttribute attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attr != null && attr.Namespace != "")
                    return attr.Namespace + "." + this.GetType().Name;
            }
            return this.GetType().Name;
        }
        return __id;
    }
}
}
