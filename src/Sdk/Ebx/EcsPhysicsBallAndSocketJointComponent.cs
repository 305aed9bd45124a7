/*
 * Component describing a ball-and-socket joint between two entities, given as handles EntityA and
 * EntityB, plus a float radial limit. All three are plain stored values with no validation.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Physics")]
    [Guid("0d56e3a3-c8b8-0856-1bd0-9402138ad5c7")]
    [Hash(-120192051)]
    public class EcsPhysicsBallAndSocketJointComponent : EcsComponent
    {
        /// <summary>
        /// Both handles start as new instances, and nothing here stops A and B from referring to
        /// the same entity.
        /// </summary>
        protected EcsEntityHandle _EntityA = new EcsEntityHandle();
        protected EcsEntityHandle _EntityB = new EcsEntityHandle();
        /// <summary>
        /// Starts at 0, and the setter takes any float, including negative values or NaN, without
        /// checks.
        /// </summary>
        protected float _RadialLimit = new float();

        [Hash(1642473419)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        public EcsEntityHandle EntityA
        {
            get
            {
                return this._EntityA;
            }
            set
            {
                this._EntityA = value;
            }
        }
        [Hash(-1773383699)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public EcsEntityHandle EntityB
        {
            get
            {
                return this._EntityB;
            }
            set
            {
                this._EntityB = value;
            }
        }
        [Hash(-1061459236)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        public float RadialLimit
        {
            get
            {
                return this._RadialLimit;
            }
            set
            {
                this._RadialLimit = value;
            }
        }
    }
}
