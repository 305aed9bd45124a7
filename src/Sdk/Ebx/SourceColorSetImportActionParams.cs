/*
 * Holds a SourceFile string for a data container and exposes a transient __Id whose getter falls
 * back to a name built from the runtime type when no id is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMetaMorphShared")]
    [Guid("7690988c-f55b-9b9e-3846-f0c3553dabe3")]
    [Hash(-326726696)]
    public class SourceColorSetImportActionParams : DataContainer
    {
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [Hash(-1568441893)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString SourceFile
        {
            get { return _SourceFile; }
            set { _SourceFile = value; }
        }

        /// <summary>
        /// With __id empty, returns the runtime type name, prefixed by the EbxClassMeta Namespace
        /// and a dot when DisplayModuleInClassId is on and that Namespace is non-empty; for
        /// example, Namespace "N" gives "N.SourceColorSetImportActionParams". Because it uses
        /// GetType(), subclasses get their own names.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var c = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (c != null && c.Namespace != "")
                        return c.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;
        protected CString _SourceFile;
    }
}
