/*
 * Describes a data container whose only data member is one pointer reference,
 * effectivenessByDifficulty, and works out a display Id for it. Reading __Id calls GetId, which
 * returns the stored Id or, if that is empty, a name built from the runtime type.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(0x35, 8, 16, "OrbitShared")]
    public class StrikeTeamMissionConfigDto : DataContainer
    {
        #region -- Properties --
        [DisplayName("Id"), FieldIndex(-2), IsTransient]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }

        [EbxFieldMeta(0x35, 8, typeof(FrostySdk.Ebx.JsonMap))]
        [FieldIndex(0)]
        public PointerRef effectivenessByDifficulty { get { return _effectivenessByDifficulty; } set { _effectivenessByDifficulty = value; } }
        #endregion

        #region -- Methods --
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass gets its own attribute and
                    // name. If the attribute's Namespace were Foo, the result would be
                    // Foo.StrikeTeamMissionConfigDto.
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null
                        && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
        #endregion

        #region -- Fields --
        /// <summary>
        /// This field starts as a new CString, so GetId takes the type-name branch until something
        /// is assigned through __Id.
        /// </summary>
        protected CString __id = new CString();
        protected PointerRef _effectivenessByDifficulty;
        #endregion
    }
}
