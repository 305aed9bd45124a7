/*
 * Wraps a single EcsEntityHandle as a value-compared record: two events are equal when their
 * handles are, and the hash comes from the handle's hash alone.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x4022, 8, 0x8, "Tween")]
    [Guid("6ce74de5-8506-2c6c-3059-2849eb961a85")]
    [Hash(1290379929)]
    public class TweenSchematicsComponentCreationEvent
    {
        [Hash(-596503923)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        public EcsEntityHandle EntityHandle
        {
            get => this._EntityHandle;
            set => this._EntityHandle = value;
        }

        protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

        /// <summary>
        /// The handle is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Derived instances pass the is test; null and unrelated types return false.
            if (obj == null || !(obj is TweenSchematicsComponentCreationEvent))
                return false;

            TweenSchematicsComponentCreationEvent o = (TweenSchematicsComponentCreationEvent)obj;
            return object.Equals(EntityHandle, o.EntityHandle);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The result is Init times Prime, XORed with the handle's hash; unchecked lets the
                // multiplication wrap instead of throwing.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ EntityHandle.GetHashCode();
                return hash;
            }
        }
    }
}
