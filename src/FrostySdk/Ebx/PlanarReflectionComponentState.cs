/*
 * Holds the same colour, switch and override-flag members as PlanarReflectionComponentData, plus a
 * FieldFlagChanged0 byte, each as a property over a protected backing field. Equals checks all
 * eight members in declaration order and returns false at the first mismatch. GetHashCode folds
 * the same eight members, in the same order, into one FNV-1 style value, so equal states hash
 * alike as long as Vec3's Equals and GetHashCode agree. All fields start at defaults, so two new
 * states compare equal.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 64, "WorldBase")]
    [GuidAttribute("74d24a7f-7e3d-eb57-d238-25d2171bee95")]
    public class PlanarReflectionComponentState {
        /// <summary>
        /// Field indices here run from 0 to 7 and follow neither the declaration order nor the
        /// indices on the matching members of PlanarReflectionComponentData, which run from 7 to
        /// 13. Only the hash attributes match across the two classes.
        /// </summary>
        [EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
        [HashAttribute(420737493)]
        [FieldIndexAttribute(5)]
        public Vec3 GroundColorReflection {
            get {
                return _GroundColorReflection;
            }
            set {
                _GroundColorReflection = value;
            }
        }

        [HashAttribute(-150001980)]
        [EbxFieldMetaAttribute(26658, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 KeyColorReflection {
            get {
                return _KeyColorReflection;
            }
            set {
                _KeyColorReflection = value;
            }
        }

        [FieldIndexAttribute(4)]
        [HashAttribute(-731208855)]
        [EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
        public Vec3 SkyColorReflection {
            get {
                return _SkyColorReflection;
            }
            set {
                _SkyColorReflection = value;
            }
        }

        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24771, 48u, null, false, 0)]
        [HashAttribute(-1976579720)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }

        [EbxFieldMetaAttribute(24739, 49u, null, false, 0)]
        [HashAttribute(1329422151)]
        [FieldIndexAttribute(0)]
        public bool TerrainReflectionsEnable {
            get {
                return _TerrainReflectionsEnable;
            }
            set {
                _TerrainReflectionsEnable = value;
            }
        }

        /// <summary>
        /// This byte has no counterpart in PlanarReflectionComponentData. Both Equals and
        /// GetHashCode take it after TerrainReflectionsEnable and before SkyRenderEnable.
        /// </summary>
        [EbxFieldMetaAttribute(24771, 50u, null, false, 0)]
        [HashAttribute(-673607336)]
        [FieldIndexAttribute(7)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndexAttribute(1)]
        [HashAttribute(-1812851370)]
        [EbxFieldMetaAttribute(24739, 51u, null, false, 0)]
        public bool SkyRenderEnable {
            get {
                return _SkyRenderEnable;
            }
            set {
                _SkyRenderEnable = value;
            }
        }

        [FieldIndexAttribute(2)]
        [HashAttribute(-696523634)]
        [EbxFieldMetaAttribute(24739, 52u, null, false, 0)]
        public bool OverideOutdoorLightColors {
            get {
                return _OverideOutdoorLightColors;
            }
            set {
                _OverideOutdoorLightColors = value;
            }
        }

        /// <summary>
        /// Vec3 members are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test rejects null and any unrelated type before the cast, so val below is
            // never null. An instance of a subclass still passes.
            if (obj == null || !(obj is PlanarReflectionComponentState)) {
                return false;
            }
            PlanarReflectionComponentState val = obj as PlanarReflectionComponentState;
            // A null Vec3 on both sides passes this check, because object.Equals(null, null) is
            // true.
            if (!object.Equals(GroundColorReflection, val.GroundColorReflection)) {
                return false;
            }
            if (!object.Equals(KeyColorReflection, val.KeyColorReflection)) {
                return false;
            }
            if (!object.Equals(SkyColorReflection, val.SkyColorReflection)) {
                return false;
            }
            // The remaining members are bytes and bools, compared directly by value with the
            // inequality operator.
            if (FieldFlagOverride0 != val.FieldFlagOverride0) {
                return false;
            }
            if (TerrainReflectionsEnable != val.TerrainReflectionsEnable) {
                return false;
            }
            if (FieldFlagChanged0 != val.FieldFlagChanged0) {
                return false;
            }
            if (SkyRenderEnable != val.SkyRenderEnable) {
                return false;
            }
            if (OverideOutdoorLightColors != val.OverideOutdoorLightColors) {
                return false;
            }
            // Reached only when all eight members match, because a mismatch in any one returns
            // false at its own check.
            return true;
        }

        public override int GetHashCode() {
            // This is the FNV-1 offset basis, and 16777619 is the FNV prime. Unchecked int
            // overflow wraps, which is expected here.
            int hash = FNV1Hash.Init;
            // If a Vec3 member has been set to null, this call throws, even though Equals treats
            // two null colours as equal.
            hash = hash * FNV1Hash.Prime ^ GroundColorReflection.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ KeyColorReflection.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SkyColorReflection.GetHashCode();
            // A byte hashes to its own value and a bool to 1 or 0. For example, FieldFlagOverride0
            // = 3 XORs 3 into the low bits of hash * Prime, so the multiply is what spreads these
            // small values.
            hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TerrainReflectionsEnable.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SkyRenderEnable.GetHashCode();
            // The members are folded in the same order Equals checks them, and reordering these
            // lines changes almost every resulting hash.
            return hash * FNV1Hash.Prime ^ OverideOutdoorLightColors.GetHashCode();
        }

        /// <summary>
        /// Colours start as fresh Vec3 instances rather than null, so GetHashCode does not throw on
        /// a new state.
        /// </summary>
        protected Vec3 _GroundColorReflection = new Vec3();

        protected Vec3 _KeyColorReflection = new Vec3();

        protected Vec3 _SkyColorReflection = new Vec3();

        protected byte _FieldFlagOverride0 = 0;

        protected bool _TerrainReflectionsEnable = false;

        /// <summary>
        /// Starts at 0 like the override byte, so a new state has no bits set in either flag byte.
        /// </summary>
        protected byte _FieldFlagChanged0 = 0;

        protected bool _SkyRenderEnable = false;

        protected bool _OverideOutdoorLightColors = false;
    }
}
