/*
 * Plain value type with eight on/off switches, for models, sublevel, VEs, Enlighten, appearance,
 * lights, flares and RVs, used by FootballRenderEnablerData as its Config. Unlike the entity
 * classes it overrides Equals and GetHashCode, so two separate instances with the same eight flags
 * count as equal and hash alike. The operator == is not overloaded, so it still compares
 * references.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 8, "FootballRenderingShared")]
    [GuidAttribute("d6061c88-dbba-1c22-5c38-7db61031f65a")]
    [TypeInfoGuidAttribute("1c22dbba-385c-b67d-1031-f65a48455a5c")]
    [HashAttribute(-172481928)]
    public class FootballRenderEnablerConfig {
        protected bool _Models;
        protected bool _Sublevel;
        protected bool _VEs;
        protected bool _Enlighten;
        protected bool _Appearance;
        protected bool _Lights;
        protected bool _Flares;
        protected bool _RVs;
        [HashAttribute(1545231809)]
        [EbxFieldMetaAttribute(24739, 0u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool Models {
            get {
                return _Models;
            }
            set {
                _Models = value;
            }
        }
        [HashAttribute(512710054)]
        [EbxFieldMetaAttribute(24739, 1u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Sublevel {
            get {
                return _Sublevel;
            }
            set {
                _Sublevel = value;
            }
        }
        [HashAttribute(-1401217301)]
        [EbxFieldMetaAttribute(24739, 2u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool VEs {
            get {
                return _VEs;
            }
            set {
                _VEs = value;
            }
        }
        [HashAttribute(1793387128)]
        [EbxFieldMetaAttribute(24739, 3u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Enlighten {
            get {
                return _Enlighten;
            }
            set {
                _Enlighten = value;
            }
        }
        [HashAttribute(1269514175)]
        [EbxFieldMetaAttribute(24739, 4u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Appearance {
            get {
                return _Appearance;
            }
            set {
                _Appearance = value;
            }
        }
        [HashAttribute(-1077524939)]
        [EbxFieldMetaAttribute(24739, 5u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Lights {
            get {
                return _Lights;
            }
            set {
                _Lights = value;
            }
        }
        [HashAttribute(-677596236)]
        [EbxFieldMetaAttribute(24739, 6u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Flares {
            get {
                return _Flares;
            }
            set {
                _Flares = value;
            }
        }
        [HashAttribute(895958023)]
        [EbxFieldMetaAttribute(24739, 7u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool RVs {
            get {
                return _RVs;
            }
            set {
                _RVs = value;
            }
        }
        /// <summary>
        /// Equal only when all eight flags match; the is-check returns false for null or any
        /// unrelated type, but it accepts subclasses.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.FootballRenderEnablerConfig)) {
                return false;
            }
            global::Sdk.Ebx.FootballRenderEnablerConfig other = (global::Sdk.Ebx.FootballRenderEnablerConfig)obj;
            // The && chain stops at the first flag that differs, so the order of the checks
            // changes only speed, not the result.
            return Models == other.Models && Sublevel == other.Sublevel && VEs == other.VEs && Enlighten == other.Enlighten && Appearance == other.Appearance && Lights == other.Lights && Flares == other.Flares && RVs == other.RVs;
        }
        /// <summary>
        /// Mixes the eight flags in a fixed order: xor a flag into the running value, then multiply
        /// by FNV1Hash.Prime. bool.GetHashCode gives 1 for true and 0 for false, so each step
        /// changes only the low bit before the multiply spreads it. Because a multiply runs between
        /// steps, setting Models alone and setting Sublevel alone give different hashes. The flags
        /// are settable, so an instance used as a dictionary or set key must not be changed while
        /// it is stored.
        /// </summary>
        public override int GetHashCode() {
            // Seeds the hash from FNV1Hash.Init times FNV1Hash.Prime; unchecked lets that product
            // wrap instead of failing on overflow.
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
            hash = (hash ^ Models.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ Sublevel.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ VEs.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ Enlighten.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ Appearance.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ Lights.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ Flares.GetHashCode()) * FNV1Hash.Prime;
            // The last flag is xored in without a final multiply, so RVs changes only the lowest
            // bit of the result.
            return hash ^ RVs.GetHashCode();
        }
    }
}
