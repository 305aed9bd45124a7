/*
 * Adds one float Height to EcsComponent; no range is enforced, so the setter stores any float,
 * including negative values or NaN.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EcsVectorShapes")]
    [Guid("a97bfff0-42ef-458d-9d0c-dc623a2c7f2a")]
    [Hash(1471391077)]
    public class EcsVolumeComponent : EcsComponent
    {
        protected float _Height;

        [Hash(62218918)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        public float Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
    }
}
