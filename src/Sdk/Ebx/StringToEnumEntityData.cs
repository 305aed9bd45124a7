/*
 * Adds one string field, In, to ExplicitEnumTypeLogicEntityData; its property only reads and
 * writes the protected field, so no conversion of the string happens in this class.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "Entity")]
    [Guid("e68a32a9-8c13-fbf5-eb8a-5deb1a3197e5")]
    [TypeInfoGuid("fbf58c13-8aeb-eb5d-1a31-97e5edadbf4f")]
    [Hash(-923504228)]
    public class StringToEnumEntityData : ExplicitEnumTypeLogicEntityData
    {
        #region -- Fields --

        protected CString _In;

        #endregion

        #region -- Properties --

        [Hash(-936973949)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(3)]
        public CString In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        #endregion
        #region -- Methods --
        #endregion
    };
}
