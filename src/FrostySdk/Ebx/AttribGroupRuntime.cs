using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Base class for every attribute group. Subclasses place their pointer fields starting at
    /// offset 8, after the 8 bytes declared here.
    /// </summary>
    [EbxClassMeta(49, 4, 8, "AttribulatorShared")]
    [TypeInfoGuid("222e1eb7-e753-875e-0237-8cb4b846e62e")]
    [Guid("7ef228a3-88e2-22b2-5ab8-ea7a80f44400")]
    [Hash(-1318694257)]
    public class AttribGroupRuntime : DataContainer
    {
        protected CString __id = default(CString);

        /// <summary>
        /// This Id is marked transient and sits at FieldIndex -2. It is an editor annotation shown
        /// in the tool and is kept apart from the indexed data fields.
        /// </summary>
        [IsTransient, Category("Annotations"), DisplayName("Id")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// When no explicit id has been set, the id falls back to a name derived from the type. For
        /// example, with module display on, AttribGroupRuntime_gp_actor yields
        /// "TormetroAttribulatorShared.AttribGroupRuntime_gp_actor"; otherwise it yields just
        /// "AttribGroupRuntime_gp_actor".
        /// </summary>
        protected virtual CString GetId()
        {
            // An empty stored id counts as unset. The setter stores the value as given, so
            // assigning an empty id makes the getter return the derived name again.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var cmAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A class without the meta attribute, or with an empty namespace, falls back
                    // to the bare type name so the id never starts with a dot.
                    if (cmAttr != null && cmAttr.Namespace != "")
                    {
                        return cmAttr.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
    }
}
