/*
 * Holds a mesh operation's state as two flags, Enable and Dirty, on a DataContainer, plus a
 * display Id. Reading __Id returns the stored Id, or a name built from the class when the stored
 * one is empty.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

#pragma warning disable 1591


#region CS file for EBX type MeshBase/MeshOperationState
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,8,16,"MeshBase")]
    [GuidAttribute("f77f091d-e055-f5f1-170b-df9b2c994bc5")]
    [HashAttribute(-1727319623)]
    public class MeshOperationState : DataContainer
    {
        protected CString __id;
        protected bool _Enable;
        protected bool _Dirty;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076,0x00000008,null,false,0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } } 

        [HashAttribute(1801454726)]
        [EbxFieldMeta(0x40a3,0x00000018,null,false,0)]
        [FieldIndex(0)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } } 

        [HashAttribute(-994684559)]
        [EbxFieldMeta(0x40a3,0x00000019,null,false,0)]
        [FieldIndex(1)]
        public bool Dirty { get { return _Dirty; } set { _Dirty = value; } }        

        protected virtual CString GetId()
        {
            // Empty means unset, and the name is then derived from GetType(), so subclasses report
            // their own type name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute cma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Only when the attribute is found and its namespace is non-empty does the Id
                    // take the namespace-qualified form; otherwise the bare type name is returned.
                    if (cma != null && cma.Namespace != "")
                        return cma.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
#pragma warning restore 1591
#endregion
