/*
 * Wraps a single TypeInfoRef as a value-like record: two instances are equal when their
 * TypeInfoRef values are equal, and the hash is derived from that same field, so equality and
 * hashing agree as long as TypeInfoRef's own Equals and GetHashCode agree.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(32, 8, 16, "Ecs")]
    [global::System.Runtime.InteropServices.GuidAttribute("418ef842-01a6-0130-d916-4719f7ac3798")]
    [TypeInfoGuid("013001a6-16d9-1947-f7ac-3798f2b7f327")]
    [Hash(-1318134088)]
    public class EcsComponentsWithNativeResolved
    {
        [Hash(781824830)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.TypeInfoRef TypeInfoRef
        {
            get
            {
                return this._TypeInfoRef;
            }
            set
            {
                this._TypeInfoRef = value;
            }
        }
        protected global::Sdk.Ebx.TypeInfoRef _TypeInfoRef = new global::Sdk.Ebx.TypeInfoRef();

        /// <summary>
        /// TypeInfoRef is compared by value through its own Equals.
        /// </summary>
        public override Boolean Equals(System.Object obj)
        {
            // The is test also accepts subclass instances, so equality is decided only through the
            // shared TypeInfoRef member.
            if (((obj == null) || (obj is global::Sdk.Ebx.EcsComponentsWithNativeResolved) == false))
            {
                return false;
            }
            global::Sdk.Ebx.EcsComponentsWithNativeResolved o = (global::Sdk.Ebx.EcsComponentsWithNativeResolved)obj;
            // The static object.Equals treats two null references as equal and a single null as
            // unequal before it calls TypeInfoRef's own Equals.
            if (!object.Equals(this.TypeInfoRef, o.TypeInfoRef)) return false;
            return true;
        }

        /// <summary>
        /// FNV-1 style hash over the same field used by Equals. Offset basis 2166136261 wraps
        /// to a negative Int32 under unchecked.
        /// </summary>
        public override Int32 GetHashCode()
        {
            unchecked
            {
                Int32 hash = FNV1Hash.Init;
                Int32 temp;
                // Mixes one field: result = (Init * Prime) ^ TypeInfoRef hash, with overflow
                // discarded under unchecked; changing TypeInfoRef after the instance is used as a
                // dictionary key changes this value.
                temp = this.TypeInfoRef.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                return hash;
            }
        }

    }
}
