/*
 * Holds the changeable state of a distant shadow cache: a LinearTransform, a refresh counter, a
 * FieldFlagChanged0 byte, an enabled flag and a WasVisibleHandle. Each is a public property over a
 * protected field with hash, metadata and FieldIndex attributes. Equals and GetHashCode go over
 * the same five properties in the same order.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [HashAttribute(-1187379737)]
    [EbxClassMetaAttribute(0x22, 16, 80, "WorldBase")]
    [GuidAttribute("a29ffc5f-1dd5-b7b7-4c1e-0335057cd85b")]
    
    public class DistantShadowCacheDynamicState
    {
        /// <summary>
        /// Transform starts as a new LinearTransform, so GetHashCode has an object to call into.
        /// Storing null through the setter makes GetHashCode throw.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        [HashAttribute(-34316162)]
        [EbxFieldMeta(0x4022, 0, null)]
        [FieldIndex(0)]
        
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        /// <summary>
        /// The second EbxFieldMeta argument jumps from 0 to 64 after the transform, then steps 64,
        /// 68, 69 and 70 through the counter, byte, bool and handle.
        /// </summary>
        protected uint _RefreshCounter;
        [HashAttribute(1656188002)]
        [EbxFieldMeta(0x4103, 64, null)]
        [FieldIndex(2)]
        
        public uint RefreshCounter { get { return _RefreshCounter; } set { _RefreshCounter = value; } }
        protected byte _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMeta(0x40C3, 68, null)]
        [FieldIndex(4)]
        
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        protected bool _Enabled;
        [HashAttribute(-1377775483)]
        [EbxFieldMeta(0x40A3, 69, null)]
        [FieldIndex(1)]
        
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
        /// <summary>
        /// Each instance builds its own handle, so Equals returns false for two separately
        /// constructed states until both hold the same handle object.
        /// </summary>
        protected WasVisibleHandle _RenderVisibleReadyHandle = new WasVisibleHandle();
        [HashAttribute(1449713146)]
        [EbxFieldMeta(0x22, 70, null)]
        [FieldIndex(3)]
        
        public WasVisibleHandle RenderVisibleReadyHandle { get { return _RenderVisibleReadyHandle; } set { _RenderVisibleReadyHandle = value; } }public override bool Equals(object obj)
        {
            // Null or another type returns false, and the is test lets derived types through.
            if (obj is null || !(obj is DistantShadowCacheDynamicState))
                return false;
            var rhs = (DistantShadowCacheDynamicState)obj;
            // The transform is compared through its own Equals, the handle by reference.
            return object.Equals(Transform, rhs.Transform)
                && RefreshCounter == rhs.RefreshCounter
                && FieldFlagChanged0 == rhs.FieldFlagChanged0
                && Enabled == rhs.Enabled
                && ReferenceEquals(RenderVisibleReadyHandle, rhs.RenderVisibleReadyHandle);
        }
        
        public override int GetHashCode()
        {
            unchecked {
                int result = FNV1Hash.Init;
                // The transform is hashed by value through its own GetHashCode, as Equals
                // compares it.
                result = (result * FNV1Hash.Prime) ^ Transform.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RefreshCounter.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Enabled.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RenderVisibleReadyHandle.GetHashCode();
                return result;
            }
        }
        
    }
}
