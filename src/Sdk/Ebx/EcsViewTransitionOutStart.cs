/*
 * Holds a view entity handle and a transition direction as one data object with value equality.
 * Equals and GetHashCode read the same two properties, so equal instances hash alike as long as
 * EcsEntityHandle keeps its own Equals and GetHashCode in step.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 16, "EcsViewSystem")]
    [Guid("25fa7d94-c9b5-945f-6524-e997d9898c55")]
    [Hash(-635453926)]
    public class EcsViewTransitionOutStart
    {
        /// <summary>
        /// Starts as a fresh handle, so a new instance can be compared and hashed before ViewHandle
        /// is ever set.
        /// </summary>
        protected EcsEntityHandle _ViewHandle = new EcsEntityHandle();
        protected EcsViewTransitionDirection _TransitionDirection;

        [Hash(-1310771843)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public EcsEntityHandle ViewHandle
        {
            get { return _ViewHandle; }
            set { _ViewHandle = value; }
        }

        [Hash(1455349245)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        public EcsViewTransitionDirection TransitionDirection
        {
            get { return _TransitionDirection; }
            set { _TransitionDirection = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsViewTransitionOutStart))
            {
                return false;
            }
            EcsViewTransitionOutStart val = (EcsViewTransitionOutStart)obj;
            // Compares ViewHandle by value through EcsEntityHandle's own Equals.
            return object.Equals(ViewHandle, val.ViewHandle) && TransitionDirection == val.TransitionDirection;
        }

        public override int GetHashCode()
        {
            // FNV-1 style fold: seed times prime, XOR the handle's hash, multiply by the prime,
            // XOR the direction's hash; * binds tighter than ^, so each multiply runs before the
            // next XOR.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ViewHandle.GetHashCode()) * FNV1Hash.Prime ^ TransitionDirection.GetHashCode();
        }
    }
}
