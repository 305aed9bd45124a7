/*
 * Adds one BoolOverride, PhysicsEnable, to PerInstanceOverride through a plain get/set property;
 * the field has no initializer, and the class defines no equality of its own.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Physics")]
    [Guid("c0bd6e80-3491-9115-9f2e-b3397211ca10")]
    [Hash(1960159673)]
    public class PhysicsOverride : PerInstanceOverride
    {
        protected BoolOverride _PhysicsEnable;

        [Hash(-1018000504)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public BoolOverride PhysicsEnable
        {
            get => _PhysicsEnable;
            set => _PhysicsEnable = value;
        }
    }
}
