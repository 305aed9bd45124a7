/*
 * A Template carrying the same three values as EnumEntityData, matched by identical Hash
 * attributes, plus a Has flag beside each one. Value pairs with HasValue, Realm with HasRealm, and
 * SendOnCreate with HasSendOnCreate. Every setter writes only its own field, so setting a value
 * leaves its flag unchanged, and setting a flag leaves its value unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("69088ead-daff-ab5a-04e6-5bb65dab7c0e")]
    [Hash(1410826335)]
    public class EnumEntityDataTemplate : Template
    {
        protected int _Value;
        protected Realm _Realm;
        /// <summary>
        /// All three Has flags start false on a new instance. They still read false after the
        /// paired value has been assigned, until they are set themselves.
        /// </summary>
        protected bool _HasSendOnCreate;
        protected bool _SendOnCreate;
        protected bool _HasRealm;
        protected bool _HasValue;
        
        /// <summary>
        /// FieldIndex orders the fields Realm 0, HasRealm 1, Value 2, HasValue 3, SendOnCreate 4,
        /// HasSendOnCreate 5. Each value comes just before its flag, although the declaration order
        /// differs.
        /// </summary>
        [Hash(883009459)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(2)]
        public int Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
            }
        }

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(0)]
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

        [Hash(-1245689921)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(5)]
        public bool HasSendOnCreate
        {
            get
            {
                return _HasSendOnCreate;
            }

            set
            {
                _HasSendOnCreate = value;
            }
        }

        [Hash(712894690)]
        [EbxFieldMeta(16547, 33, null, false, 0)]
        [FieldIndex(4)]
        public bool SendOnCreate
        {
            get
            {
                return _SendOnCreate;
            }

            set
            {
                _SendOnCreate = value;
            }
        }

        [Hash(-1972354778)]
        [EbxFieldMeta(16547, 34, null, false, 0)]
        [FieldIndex(1)]
        public bool HasRealm
        {
            get
            {
                return _HasRealm;
            }

            set
            {
                _HasRealm = value;
            }
        }

        [Hash(-1628872538)]
        [EbxFieldMeta(16547, 35, null, false, 0)]
        [FieldIndex(3)]
        public bool HasValue
        {
            get
            {
                return _HasValue;
            }

            set
            {
                _HasValue = value;
            }
        }
    }
}
