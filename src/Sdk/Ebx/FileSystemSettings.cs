using System.ComponentModel;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Settings container whose two string fields sit at offsets 24 and 32, eight bytes apart.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "FileSystemInitFactoryShared")]
    [global::GuidAttribute("f263a287-facb-6411-b6cf-54ef4d0d6b15")]
    [HashAttribute(797860684)]
    public class FileSystemSettings : global::DataContainer
    {
        protected CString __id;
        protected CString _RootPath;
        protected CString _ConfigurationFile;

        /// <summary>
        /// Annotation id is transient; reading it goes through GetId, so a cleared id still shows a
        /// name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, null, false, (ushort)0)]
        [FieldIndex(-2)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }

        [HashAttribute(966251433)]
        [global::EbxFieldMetaAttribute((ushort)115, 24u, null, false, (ushort)0)]
        [FieldIndex(0)]
        public CString RootPath { get => this._RootPath; set => this._RootPath = value; }

        [HashAttribute(1947999706)]
        [global::EbxFieldMetaAttribute((ushort)115, 32u, null, false, (ushort)0)]
        [FieldIndex(1)]
        public CString ConfigurationFile { get => this._ConfigurationFile; set => this._ConfigurationFile = value; }

        /// <summary>
        /// Returns the stored id unless it is empty; then the type name, with namespace prefix such
        /// as "FileSystemInitFactoryShared.FileSystemSettings" when the global setting asks for it.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((string)this.__id == "")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return (CString)(attribute.Namespace + "." + GetType().Name);
                }

                return (CString)GetType().Name;
            }

            return this.__id;
        }
    }
}
