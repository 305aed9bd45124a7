/*
 * Extends ComponentEntityData with a single Realm value held behind a plain get/set property with
 * no validation; its FieldIndex is 8, not 0.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "Physics")]
    [Guid("87110f8a-2833-8680-939d-d8b7589b49ae")]
    [Hash(-2022955828)]
    public class PhysicsProxyEntityData : ComponentEntityData
    {
        protected Realm _Realm;

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 128, null, false, 0)]
        [FieldIndex(8)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
    }
}
