/*
 * Describes a data container for one strike team mission record: a name, a pointer to a
 * LiveMissionDto, a finish time kept as text and a success flag. Reading __Id calls GetId, which
 * prefers a stored Id, then the name, then a name built from the runtime type. Writing __Id stores
 * the value directly, and it takes priority from then on.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(0x35, 8, 24, "OrbitShared")]
    public class StrikeTeamMissionDto : DataContainer
    {
        #region -- Properties --
        [DisplayName("Id"), FieldIndex(-2), IsTransient]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }

        [EbxFieldMeta(0x407D, 8)]
        [FieldIndex(0)]
        public CString name { get { return _name; } set { _name = value; } }

        [EbxFieldMeta(0x35, 12, typeof(FrostySdk.Ebx.LiveMissionDto))]
        [FieldIndex(1)]
        public PointerRef liveMission { get { return _liveMission; } set { _liveMission = value; } }

        /// <summary>
        /// finishTime is a CString, not a number, so no parsing or checks happen here.
        /// </summary>
        [EbxFieldMeta(0x407D, 16)]
        [FieldIndex(2)]
        public CString finishTime { get { return _finishTime; } set { _finishTime = value; } }

        [EbxFieldMeta(0xC0AD, 20)]
        [FieldIndex(3)]
        public bool successful { get { return _successful; } set { _successful = value; } }
        #endregion

        #region -- Methods --
        protected virtual CString GetId()
        {
            // Order of choice: stored __id, then the sanitized name, then an optional namespace
            // prefix plus the type name. With __id empty and name Foo, the result is
            // Foo.Sanitize().
            if (__id != "") return __id;
            if (_name != "") return _name.Sanitize();
            // This branch runs only when both the stored Id and the name are empty.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (metaAttribute != null
                    && metaAttribute.Namespace != "")
                {
                    return metaAttribute.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }
        #endregion

        #region -- Fields --
        protected CString __id = new CString();
        /// <summary>
        /// The name starts empty, so a new instance gets the type-based Id until the name is set.
        /// </summary>
        protected CString _name = new CString();
        protected PointerRef _liveMission;
        protected CString _finishTime = new CString();
        protected bool _successful = false;
        #endregion
    }
}
