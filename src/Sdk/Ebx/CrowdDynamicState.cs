/*
 * Holds per-frame state for a Swarm crowd: a kit configuration with a version id, subregion lists
 * and their bounds, per-entry and overall visibility masks, spawn and lighting-update counters,
 * draw and pause flags, and a handle for a dynamic-texture release signal. Every member is a plain
 * get/set property, and the class does no bookkeeping. Nothing keeps Subregions and
 * SubregionBounds the same length or changes KitConfigVersionID when KitConfig changes. Equals and
 * GetHashCode walk all twelve properties in the same order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 40, "Swarm")]
    [GuidAttribute("5798978a-f6c5-59b7-6033-e8e934c8f468")]
    [HashAttribute(365481990)]
    public class CrowdDynamicState {
        protected uint _UpdateLightingCount;

        protected uint _KitConfigVersionID;

        protected uint _SpawnCount;

        /// <summary>
        /// Two bytes wide, unlike the byte-sized changed-flags fields of the data-store state
        /// classes, giving room for sixteen bits.
        /// </summary>
        protected ushort _FieldFlagChanged0;

        protected bool _DrawThisFrame;

        protected byte _VisibilityMask;

        protected bool _IsPaused;

        /// <summary>
        /// Reference-typed members are created eagerly so Equals and GetHashCode can run on a new
        /// instance. A null set through any of their properties makes GetHashCode throw.
        /// </summary>
        protected CrowdKitConfig _KitConfig = new CrowdKitConfig();

        protected System.Collections.Generic.List<SubregionBoundsState> _SubregionBounds = new System.Collections.Generic.List<SubregionBoundsState>();

        /// <summary>
        /// Holds one byte per entry and is separate from the single VisibilityMask byte; the class
        /// never relates the two.
        /// </summary>
        protected System.Collections.Generic.List<byte> _VisibilityMasks = new System.Collections.Generic.List<byte>();

        protected System.Collections.Generic.List<SubregionState> _Subregions = new System.Collections.Generic.List<SubregionState>();

        /// <summary>
        /// SimSignalHandle declares no fields and no equality override, so two states match on this
        /// member only when they share the same handle instance.
        /// </summary>
        protected SimSignalHandle _DynamicTexturesReleasedCallback = new SimSignalHandle();

        public CrowdDynamicState() {
        }

        [HashAttribute(-131010406)]
        [EbxFieldMetaAttribute(34, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CrowdKitConfig KitConfig {
            get {
                return _KitConfig;
            }

            set {
                _KitConfig = value;
            }
        }

        [HashAttribute(-161277266)]
        [EbxFieldMetaAttribute(68, 16u, typeof(SubregionBoundsState), true, 16418)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<SubregionBoundsState> SubregionBounds {
            get {
                return _SubregionBounds;
            }

            set {
                _SubregionBounds = value;
            }
        }

        [HashAttribute(1307424241)]
        [EbxFieldMetaAttribute(68, 24u, null, true, 16579)]
        [FieldIndexAttribute(9)]
        public System.Collections.Generic.List<byte> VisibilityMasks {
            get {
                return _VisibilityMasks;
            }

            set {
                _VisibilityMasks = value;
            }
        }

        [HashAttribute(-1974683258)]
        [EbxFieldMetaAttribute(68, 32u, typeof(SubregionState), true, 16418)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<SubregionState> Subregions {
            get {
                return _Subregions;
            }

            set {
                _Subregions = value;
            }
        }

        [HashAttribute(1999240452)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint UpdateLightingCount {
            get {
                return _UpdateLightingCount;
            }

            set {
                _UpdateLightingCount = value;
            }
        }

        [HashAttribute(-80130063)]
        [EbxFieldMetaAttribute(16643, 44u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint KitConfigVersionID {
            get {
                return _KitConfigVersionID;
            }

            set {
                _KitConfigVersionID = value;
            }
        }

        [HashAttribute(683454694)]
        [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint SpawnCount {
            get {
                return _SpawnCount;
            }

            set {
                _SpawnCount = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 52u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }

            set {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(1708185385)]
        [EbxFieldMetaAttribute(16547, 54u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool DrawThisFrame {
            get {
                return _DrawThisFrame;
            }

            set {
                _DrawThisFrame = value;
            }
        }

        [HashAttribute(-576366821)]
        [EbxFieldMetaAttribute(16579, 55u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public byte VisibilityMask {
            get {
                return _VisibilityMask;
            }

            set {
                _VisibilityMask = value;
            }
        }

        [HashAttribute(1893233157)]
        [EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool IsPaused {
            get {
                return _IsPaused;
            }

            set {
                _IsPaused = value;
            }
        }

        [HashAttribute(-409999550)]
        [EbxFieldMetaAttribute(34, 60u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public SimSignalHandle DynamicTexturesReleasedCallback {
            get {
                return _DynamicTexturesReleasedCallback;
            }

            set {
                _DynamicTexturesReleasedCallback = value;
            }
        }

        /// <summary>
        /// Accepts this type or a subclass; anything else, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null
                        || (obj is CrowdDynamicState) == false)
                        == true)) {
                return false;
            }
            CrowdDynamicState val = ((CrowdDynamicState)(obj));
            // Lists and the signal handle are matched by reference with ==, so a copy holding new
            // lists with identical contents compares unequal. Value fields compare by value. The
            // && chain stops at the first mismatch, starting with KitConfig.
            return (((((((((((((this.KitConfig == val.KitConfig)
                        && (this.SubregionBounds == val.SubregionBounds))
                        && (this.VisibilityMasks == val.VisibilityMasks))
                        && (this.Subregions == val.Subregions))
                        && (this.UpdateLightingCount == val.UpdateLightingCount))
                        && (this.KitConfigVersionID == val.KitConfigVersionID))
                        && (this.SpawnCount == val.SpawnCount))
                        && (this.FieldFlagChanged0 == val.FieldFlagChanged0))
                        && (this.DrawThisFrame == val.DrawThisFrame))
                        && (this.VisibilityMask == val.VisibilityMask))
                        && (this.IsPaused == val.IsPaused))
                        && (this.DynamicTexturesReleasedCallback == val.DynamicTexturesReleasedCallback))
                        == true);
        }

        /// <summary>
        /// Performs twelve multiply-then-XOR steps seeded with FNV1Hash.Init, in the same order as
        /// Equals. Because List&lt;T&gt; and SimSignalHandle hash by reference, instances that are
        /// equal under Equals get the same contributions from those members.
        /// </summary>
        public override int GetHashCode() {
            int result = FNV1Hash.Init;
            result = ((((result * FNV1Hash.Prime) ^ this.KitConfig.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.SubregionBounds.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.VisibilityMasks.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.Subregions.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.UpdateLightingCount.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.KitConfigVersionID.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.SpawnCount.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode())));
            // bool and byte hashes are small integers: DrawThisFrame adds 1 when true and 0 when
            // false, and a VisibilityMask of 5 adds 5. These steps mainly stir the low bits before
            // the next multiply.
            result = ((((result * FNV1Hash.Prime) ^ this.DrawThisFrame.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.VisibilityMask.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.IsPaused.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.DynamicTexturesReleasedCallback.GetHashCode())));
            return result;
        }
    }
}
