/*
 * Holds one float radius for a sphere shape component, exposed through a property that reads and
 * writes a protected backing field with no checks.
 */
using System;
using System.Collections.Immutable;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EcsIntegration")]
    [Hash(-2008744441)]
    [Guid("0a7d9145-2955-44e5-b789-af33faf16593")]
    public class EcsSphereShapeComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(0x4133, 28)]
        [Hash(1234192038)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        protected float _Radius;
    }
}
