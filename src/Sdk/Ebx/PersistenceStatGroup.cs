/*
 * Names a stat group with a single string and reports an identifier that falls back to a
 * type-derived name when no explicit id is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "GameplaySim")]
    [GuidAttribute("a6e773ab-3867-8edf-062f-55539d31bc4d")]
    [HashAttribute(-1635500674)]
    public class PersistenceStatGroup : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        protected CString _GroupName;

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        [HashAttribute(-1405372454)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString GroupName { get { return _GroupName; } set { _GroupName = value; } }

        /// <summary>
        /// Returns the explicit id when one is set. When the id equals the empty string, the result
        /// is built from the runtime type, so a subclass reports its own name. With
        /// DisplayModuleInClassId on and a non-empty class-meta Namespace such as Sim, the result
        /// is Sim.PersistenceStatGroup; otherwise it is just PersistenceStatGroup.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (meta != null && meta.Namespace != "")
                        return (meta.Namespace + "." + GetType().Name);
                }
                return (GetType().Name);
            }
            return __id;
        }

        public PersistenceStatGroup() : base()
        {
        }
    }
}
