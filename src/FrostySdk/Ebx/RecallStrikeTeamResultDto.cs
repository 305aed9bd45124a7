/*
 * Holds a PointerRef to a StrikeTeamDto as a DataContainer. It exposes an Id that falls back to a
 * name built from the runtime type whenever no id string is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "OrbitShared")]
    public class RecallStrikeTeamResultDto : DataContainer
    {
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter goes through GetId, but the setter writes __id directly, so a stored
            // non-empty id takes precedence over the derived name.
            get => GetId();
            set => __id = value;
        }

        [EbxFieldMeta(53, 8, typeof(StrikeTeamDto), false, 0)]
        [FieldIndex(0)]
        public PointerRef team
        {
            get => _team;
            set => _team = value;
        }

        protected virtual CString GetId()
        {
            // Derivation applies only while __id compares equal to the empty string. Setting the
            // id back to empty restores it.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // When the flag is on and the attribute has a non-empty Namespace N, the id
                    // becomes N.RecallStrikeTeamResultDto. Otherwise it is just the type name.
                    // GetType makes a subclass instance report its own name.
                    EbxClassMetaAttribute cma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (cma != null && cma.Namespace != "")
                        return cma.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }

        protected CString __id = default(CString);
        protected PointerRef _team;
    }
}
