/*
 * Base UI entity data holding an ability's display name, short and long descriptions as CString
 * values, and an integer logo id. FootballAbilityUIEntityData derives from it and continues its
 * field indices from 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("6f60f7d9-f066-dd9f-d1be-0f72f4c2c0b5")]
    [EbxClassMeta(49, 8, 32, "FootballShared")]
    [Guid("e06efd50-f7d9-6f60-66f0-9fddd1be0f72")]
    public class FootballBaseUIEntityData : EntityData
    {
        /// <summary>
        /// The three text fields start as default(CString); no text is assigned anywhere in this
        /// class.
        /// </summary>
        protected CString _AbilityName = default(CString);
        protected CString _ShortDescription = default(CString);
        protected CString _LongDescription = default(CString);
        /// <summary>
        /// LogoId is a signed int with no range check, so a zero or negative id is stored as given.
        /// </summary>
        protected int _LogoId;
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1641039397)]
        public CString AbilityName
        {
            get => _AbilityName;
            set => _AbilityName = value;
        }
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(2035417252)]
        public CString ShortDescription
        {
            get => _ShortDescription;
            set => _ShortDescription = value;
        }
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(3)]
        [Hash(977460609)]
        public CString LongDescription
        {
            get => _LongDescription;
            set => _LongDescription = value;
        }
        [EbxFieldMeta(24819, 56, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1217113151)]
        public int LogoId
        {
            get => _LogoId;
            set => _LogoId = value;
        }
    }
}
