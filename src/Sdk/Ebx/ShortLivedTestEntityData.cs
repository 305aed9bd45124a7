/*
 * Adds a single float, EntityLifetime, to SpatialEntityData; its property only reads and writes
 * the backing field, and its meta records offset 96.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "Destruction")]
    [Guid("f4c432ba-9d78-28eb-7e99-2c7d9a909746")]
    [Hash(420729446)]
    public class ShortLivedTestEntityData : SpatialEntityData
    {
        protected float _EntityLifetime;

        [Hash(-1485615421)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(2)]
        public float EntityLifetime { get { return _EntityLifetime; } set { _EntityLifetime = value; } }
    }
}
