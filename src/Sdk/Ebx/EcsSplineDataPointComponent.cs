/*
 * Pairs an entity handle named ControlPoint with a float Lambda, each stored in a protected field
 * and passed through its property unchanged.
 */
using System;
using System.Collections.Immutable;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "EcsVectorShapes")]
    [Hash(-1447122610)]
    [Guid("c6c6b1ec-4024-4560-b2bb-fd1866693df7")]
    public class EcsSplineDataPointComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 32)]
        [Hash(1638323394)]
        public EcsEntityHandle ControlPoint
        {
            get => _ControlPoint;
            set => _ControlPoint = value;
        }

        /// <summary>
        /// The lambda value.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x4133, 40)]
        [Hash(1152767624)]
        public float Lambda
        {
            get => _Lambda;
            set => _Lambda = value;
        }

        /// <summary>
        /// Initialized with new so the handle holds a constructed value before any setter runs; the
        /// setter then replaces it outright.
        /// </summary>
        protected EcsEntityHandle _ControlPoint = new EcsEntityHandle();
        protected float _Lambda;
    }
}
