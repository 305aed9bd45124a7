/*
 * Holds a single LinearTransform, exposed through one property with hash, index and field metadata
 * attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The Ecs component to define the local transform.
    /// </summary>
    [Guid("bf7037ca-a938-c01f-59b3-a1a78683551f")]
    [EbxClassMeta(49, 16, 80, "EcsIntegration")]
    public class EcsTransformComponent : EcsComponent {
        /// <summary>
        /// Initialized per instance, so each new component has its own LinearTransform from
        /// construction.
        /// </summary>
        protected LinearTransform _LocalTransform = new LinearTransform();

        [Hash(1477941845)]
        [FieldIndex(0)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        public LinearTransform LocalTransform { get { return _LocalTransform; } set { _LocalTransform = value; } }
    }
}
