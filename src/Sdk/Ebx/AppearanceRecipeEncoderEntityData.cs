/*
 * Extends EntityData with a single Realm value, stored in a protected field behind a plain get/set
 * property, plus class and field metadata attributes.
 */
using System.Runtime.CompilerServices;
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Appearance")]
    [Guid("ce1e413a-a630-ed05-8ed0-7679c6277099")]
    [Hash(423549438)]
    public class AppearanceRecipeEncoderEntityData : EntityData
    {
        [Hash(1006414986)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4085, 32, null, false, 0)]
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

        /// <summary>
        /// Holds Realm's zero value until set.
        /// </summary>
        protected Realm _Realm;
    }
}
