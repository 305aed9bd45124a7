/*
 * Holds one float, NormalAngle, for a spline normal component; the property reads and writes its
 * protected field directly, keeping any value as given.
 */
using System;
using System.Collections.Immutable;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EcsVectorShapes")]
    [Hash(-640163774)]
    [Guid("ce565c60-ab82-4b7a-bb49-1577ef554ede")]
    public class EcsSplineNormalComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(0x4133, 28)]
        [Hash(-361498552)]
        public float NormalAngle
        {
            get => _NormalAngle;
            set => _NormalAngle = value;
        }

        protected float _NormalAngle;
    }
}
