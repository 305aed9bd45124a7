/*
 * Stores one Sqt world transform on EcsComponent, created up front so the getter returns a ready
 * instance before anything is assigned.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 64, "EcsIntegration")]
    [Guid("9d2e5ac9-44a6-522d-d748-9a18205187ac")]
    [Hash(489086791)]
    public class EcsWorldTransformComponent : EcsComponent
    {
        protected Sqt _WorldTransform = new Sqt();

        [Hash(-1358912362)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Sqt WorldTransform
        {
            get { return _WorldTransform; }
            set { _WorldTransform = value; }
        }
    }
}
