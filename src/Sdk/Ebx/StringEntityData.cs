/*
 * Data holder for a string entity that stores a default string and a Realm setting, each read and
 * written through a get/set property over a protected field, with attributes carrying type and
 * field metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("50ea0cc5-169e-2971-9304-165cd67afac0")]
    [TypeInfoGuid("2971169e-0493-5c16-d67a-fac0251e2042")]
    [Hash(281639319)]
    public class StringEntityData : EntityData
    {
        #region -- Fields --

        protected CString _DefaultString;
        protected Realm _Realm;

        #endregion

        #region -- Properties --

        /// <summary>
        /// Declared first but tagged FieldIndex(2), after Realm's 1, so the index comes from the
        /// attribute rather than from source order.
        /// </summary>
        [Hash(-246215637)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(2)]
        public CString DefaultString
        {
            get
            {
                return _DefaultString;
            }
            set
            {
                _DefaultString = value;
            }
        }
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        #endregion
        #region -- Methods --
        #endregion
    };
}
