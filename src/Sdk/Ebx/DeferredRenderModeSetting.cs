/*
 * Pairs a GamePlatform with a flag and overrides Equals and GetHashCode over both fields. Two
 * instances with the same platform and flag therefore count as equal in comparisons and in hashed
 * collections. Both methods must cover the same fields, or equal objects could hash differently.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DeferredRenderModeSetting
    /// _Guid: 1e02bcd6-edec-e1c3-c896-8adc1f655a9a
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(16416, 4, 8, "CinematicManagerShared")]
    [GuidAttribute("1e02bcd6-edec-e1c3-c896-8adc1f655a9a")]
    [TypeInfoGuidAttribute("e1c3edec-96c8-dc8a-1f65-5a9a03e5a1fe")]
    [HashAttribute(-1774466697)]
    public class DeferredRenderModeSetting {
        protected global::Sdk.Ebx.GamePlatform _Platform;
        protected bool _DeferredRenderMode;

        [HashAttribute(49369492)]
        [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.GamePlatform Platform  {
            get {
                return _Platform;
            }
            set {
                _Platform = value;
            }
        }

        [HashAttribute(-1697001778)]
        [EbxFieldMetaAttribute(16547, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool DeferredRenderMode  {
            get {
                return _DeferredRenderMode;
            }
            set {
                _DeferredRenderMode = value;
            }
        }

        /// <summary>
        /// The is test also accepts subclasses. Equality here depends only on Platform and
        /// DeferredRenderMode, not on reference identity.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is DeferredRenderModeSetting))
                return false;

            DeferredRenderModeSetting other = (DeferredRenderModeSetting)obj;
            return this.Platform == other.Platform
                && this.DeferredRenderMode == other.DeferredRenderMode;
        }

        public override int GetHashCode() {
            unchecked {
                // FNV1Hash.Init is 2166136261 as a negative int; multiplication overflow wraps
                // silently.
                int hash = FNV1Hash.Init;

                // Platform is folded in first and the flag last. Because bool.GetHashCode gives 1
                // for true and 0 for false, two settings that differ only in the flag get hashes
                // that differ in exactly the lowest bit. Changing a field while the object is a
                // dictionary key or set member leaves it stored under its old hash.
                hash = (hash * FNV1Hash.Prime) ^ this.Platform.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.DeferredRenderMode.GetHashCode();
                
                return hash;
            }
        }
    }
}
