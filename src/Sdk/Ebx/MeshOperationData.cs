/*
 * Describes a mesh operation that points to a MeshOperationState through State and exposes a
 * display Id. When no Id has been stored, the Id is a name built from the object's class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

#pragma warning disable 1591


#region CS file for EBX type MeshBase/MeshOperationData
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,8,16,"MeshBase")]
    [GuidAttribute("73227e56-d014-f3bc-0018-de87ff77a454")]
    [HashAttribute(-392356622)]
    public class MeshOperationData : DataContainer
    {
        protected CString __id;
        protected PointerRef _State;

        /// <summary>
        /// The getter goes through GetId, so an empty stored Id is replaced by a class-derived name
        /// when read.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076,0x00000008,null,false,0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } } 

        [HashAttribute(-701016415)]
        [EbxFieldMeta(0x0031,0x00000018,typeof(MeshOperationState),false,0)]
        [FieldIndex(0)]
        public PointerRef State { get { return _State; } set { _State = value; } }        

        protected virtual CString GetId()
        {
            // An empty __id means no Id was set, and the name then comes from GetType(), so a
            // subclass reports its own type name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute cma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // The qualified form needs both a found attribute and a non-empty namespace N;
                    // it gives N + "." + the type name, and otherwise the bare type name is used.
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
