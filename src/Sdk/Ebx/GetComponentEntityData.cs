/*
 * Entity data holding a Realm value and a TypeRef, each through a plain get/set property over a
 * protected field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 32, "Entity")]
    [Guid("cd4e2931-549b-e3a8-c6f5-cc2cacf365c6")]
    [Hash(-769882279)]
    public class GetComponentEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// Created up front, so RuntimeType is non-null by default. The setter can still replace it
        /// with null.
        /// </summary>
        protected TypeRef _RuntimeType = new TypeRef();

        /// <summary>
        /// Declared before Realm but tagged FieldIndex 2, so the declaration order and the
        /// FieldIndex order differ here.
        /// </summary>
        [Hash(967627219)]
        [EbxFieldMeta(0x193, 32u, null, false, 0)]
        [FieldIndex(2)]
        public TypeRef RuntimeType
        {
            get
            {
                return _RuntimeType;
            }
            set
            {
                _RuntimeType = value;
            }
        }
        [Hash(1006414986)]
        [EbxFieldMeta(0x4085, 40u)]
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
    }
}
