/*
 * Holds the settings of an EntityData subtype: a string key, a TypeRef, a reference to a list
 * asset, a float and a Realm value. All are plain get/set properties with no checks. Declaration
 * order (LookupKey, DataType, ConfigListForLookup, neededToCreateOuputs, Realm) differs from
 * FieldIndex order, which runs 4, 2, 3, 5, 1. It overrides neither Equals nor GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "GameplaySim")]
    [GuidAttribute("1433c9a8-932f-4449-271b-a1c961de10fa")]
    [HashAttribute(-1355840283)]
    public class ConfigListLookupEntityData : global::Sdk.Ebx.EntityData
    {
        [HashAttribute(-75106850)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString LookupKey
        {
            get
            {
                return _LookupKey;
            }
            set
            {
                _LookupKey = value;
            }
        }
        /// <summary>
        /// Has no initializer, so LookupKey holds CString's default until it is assigned.
        /// </summary>
        protected CString _LookupKey;

        [HashAttribute(1671678851)]
        [EbxFieldMetaAttribute(403, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public TypeRef DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }
        /// <summary>
        /// Unlike the other members, this one starts with a constructed TypeRef, so DataType has a
        /// value on a new instance even if nothing assigns it.
        /// </summary>
        protected TypeRef _DataType = new TypeRef();

        [HashAttribute(-527552577)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.ConfigListAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef ConfigListForLookup
        {
            get
            {
                return _ConfigListForLookup;
            }
            set
            {
                _ConfigListForLookup = value;
            }
        }
        /// <summary>
        /// Has no initializer and holds PointerRef's default until ConfigListForLookup is set.
        /// </summary>
        protected PointerRef _ConfigListForLookup;

        /// <summary>
        /// The HashAttribute values on this member and on Realm are the same as on the members with
        /// the same names in ConfigEntityData. Their field offsets and indices differ.
        /// </summary>
        [HashAttribute(-449108876)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float neededToCreateOuputs
        {
            get
            {
                return _neededToCreateOuputs;
            }
            set
            {
                _neededToCreateOuputs = value;
            }
        }
        protected float _neededToCreateOuputs;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 60, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm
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
        protected global::Sdk.Ebx.Realm _Realm;
    }
}
