/*
 * EntityData holding a realm, an integer value and a send-on-create flag. Each is a plain property
 * over a protected field, with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Entity")]
    [Guid("f8f559d9-b248-a843-f41c-e917aada9fbc")]
    [Hash(1219092810)]
    public class EnumEntityData : EntityData
    {
        /// <summary>
        /// The Hash attributes on Realm, Value and SendOnCreate match those of the same-named
        /// properties in EnumEntityDataTemplate.
        /// </summary>
        protected Realm _Realm;
        /// <summary>
        /// Value is an int with no range restriction, so negative numbers and zero are stored as
        /// given.
        /// </summary>
        protected int _Value;
        /// <summary>
        /// SendOnCreate is false on a new instance until it is set.
        /// </summary>
        protected bool _SendOnCreate;
        
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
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

        [Hash(883009459)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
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

        [Hash(712894690)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(3)]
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

    }
}
