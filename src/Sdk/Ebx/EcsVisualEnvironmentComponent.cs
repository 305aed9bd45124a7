/*
 * Describes a visual environment component as six settable fields on EcsComponent: a triggering
 * entity handle, a blend mode, an integer priority, a float visibility and two flags. It adds no
 * logic and declares no Equals override of its own, and its setters store values without range
 * checks.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "WorldBase")]
    [Guid("02d99be1-5dfe-37a6-ccf7-2798912a1bb9")]
    [Hash(409510755)]
    public class EcsVisualEnvironmentComponent : EcsComponent
    {
        /// <summary>
        /// Created with a fresh handle, so TriggeringEntity is filled even on a new component; the
        /// value fields start at zero and false.
        /// </summary>
        protected EcsEntityHandle _TriggeringEntity = new EcsEntityHandle();
        protected EcsVisualEnvironmentBlendMode _BlendMode;
        protected int _Priority;
        protected float _Visibility;
        protected bool _Enabled;
        protected bool _ExplicitPriorityEnable;

        /// <summary>
        /// In declaration order the FieldIndex values run 5, 4, 2, 1, 0, 3, so index order differs
        /// from property order; keep each index with its own property when moving code.
        /// </summary>
        [Hash(-31473914)]
        [FieldIndex(5)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public EcsEntityHandle TriggeringEntity
        {
            get { return _TriggeringEntity; }
            set { _TriggeringEntity = value; }
        }

        [Hash(-529133940)]
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        public EcsVisualEnvironmentBlendMode BlendMode
        {
            get { return _BlendMode; }
            set { _BlendMode = value; }
        }

        [Hash(1036170159)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        public int Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }

        [Hash(621624632)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        public float Visibility
        {
            get { return _Visibility; }
            set { _Visibility = value; }
        }

        [Hash(-1377775483)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [Hash(-1192237136)]
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 53, null, false, 0)]
        public bool ExplicitPriorityEnable
        {
            get { return _ExplicitPriorityEnable; }
            set { _ExplicitPriorityEnable = value; }
        }
    }
}
