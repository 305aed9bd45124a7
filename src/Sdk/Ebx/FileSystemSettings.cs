/*
 * Holds a root path and a configuration file name as a data container. It uses the same id
 * fallback as the other containers: a set id is returned as is, and an empty one is replaced by a
 * name built from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "FileSystemInitFactoryShared")]
    [GuidAttribute("f263a287-facb-6411-b6cf-54ef4d0d6b15")]
    [HashAttribute(797860684)]
    public class FileSystemSettings : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        protected CString _RootPath;
        protected CString _ConfigurationFile;

        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }

        [HashAttribute(966251433)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndex(0)]
        public CString RootPath { get => this._RootPath; set => this._RootPath = value; }

        [HashAttribute(1947999706)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndex(1)]
        public CString ConfigurationFile { get => this._ConfigurationFile; set => this._ConfigurationFile = value; }

        /// <summary>
        /// When __id equals the empty string, the qualified form "N.FileSystemSettings" is used
        /// only if DisplayModuleInClassId is on and the class attribute exists with a non-empty
        /// Namespace N. A missing attribute or an empty Namespace falls back to the bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return this.__id;
        }
    }
}
