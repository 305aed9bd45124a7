using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Base type for every attribute group shown. Subclasses add only PointerRef fields, and their
    /// first field starts at offset 24.
    /// </summary>
    [EbxClassMeta(48, 8, 8, "AttribulatorShared")]
    [HashAttribute(-1318694257)]
    [Guid("7ef228a3-88e2-22b2-5ab8-ea7a80f44400")]
    [TypeInfoGuid("22b288e2-b85a-7aea-80f4-440003d2d5ad")]
    public class AttribGroupRuntime : DataContainer
    {
		protected CString __id;

        /// <summary>
        /// The id is transient annotation data, and its FieldIndex of -2 keeps it outside the
        /// numbered data fields.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter goes through GetId, so reading the property can return a derived name
            // even though the setter stores the raw value.
            get { return this.GetId(); }
            set { this.__id = value; }
        }
        
        /// <summary>
        /// An empty stored id falls back to the type name. When DisplayModuleInClassId is set and
        /// the class meta has a non-empty namespace, that namespace is put in front, for example
        /// "TormetroGPAttribulatorShared.AttribGroupRuntime_gp_actor".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // Without class meta, or with an empty namespace, the bare type name is
                    // returned even when the flag is on.
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }
            else
            {
                // Any non-empty stored id is returned unchanged, and the fallback is never used.
                return this.__id;
            }
        }
    }
}
