/*
 * Holds four lists of bone data (two uint mappings, a ushort list and an int list of parent bones)
 * plus one byte, each behind a get/set property. Equals and GetHashCode cover all five. The lists
 * are compared and hashed by reference, so two states are equal only when they share the same four
 * List instances and the same byte; equal contents in separate lists do not count.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 24, "StateStream")]
    [GuidAttribute("40291fe4-509c-0383-3a58-edf60b5df6c0")]
    [HashAttribute(-1650155461)]
    public class PartialBoneTransformUpdateDynamicState {
        #region Fields (public)
        /// <summary>
        /// AnimToRenderMapping is declared first but has FieldIndexAttribute 3. The indexes run
        /// IgnoreBones 0, ParentBones 1, RenderToAnimMapping 2, AnimToRenderMapping 3,
        /// FieldFlagChanged0 4.
        /// </summary>
        [HashAttribute(1883802879)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 16643)]
        [FieldIndexAttribute(3)]
        public List<uint> AnimToRenderMapping {
            get {
                return _AnimToRenderMapping;
            }
            set {
                _AnimToRenderMapping = value;
            }
        }

        [HashAttribute(200154144)]
        [EbxFieldMetaAttribute(68, 8u, null, true, 16611)]
        [FieldIndexAttribute(0)]
        public List<ushort> IgnoreBones {
            get {
                return _IgnoreBones;
            }
            set {
                _IgnoreBones = value;
            }
        }

        [HashAttribute(1951343571)]
        [EbxFieldMetaAttribute(68, 16u, null, true, 16627)]
        [FieldIndexAttribute(1)]
        public List<int> ParentBones {
            get {
                return _ParentBones;
            }
            set {
                _ParentBones = value;
            }
        }

        [HashAttribute(-1203662363)]
        [EbxFieldMetaAttribute(68, 24u, null, true, 16643)]
        [FieldIndexAttribute(2)]
        public List<uint> RenderToAnimMapping {
            get {
                return _RenderToAnimMapping;
            }
            set {
                _RenderToAnimMapping = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        #endregion

        #region Members (protected)
        /// <summary>
        /// FieldFlagChanged0 starts at 0, and nothing in this class sets it when a list property is
        /// assigned.
        /// </summary>
        protected byte _FieldFlagChanged0 = new byte();

        /// <summary>
        /// Each list starts empty, so a new state hashes without error; assigning null through a
        /// setter makes GetHashCode throw NullReferenceException.
        /// </summary>
        protected List<uint> _AnimToRenderMapping = new List<uint>();
        protected List<ushort> _IgnoreBones = new List<ushort>();
        protected List<int> _ParentBones = new List<int>();
        protected List<uint> _RenderToAnimMapping = new List<uint>();
        #endregion

        #region Methods (public)
        /// <summary>
        /// Returns false for null or for an object of another type. It then requires
        /// reference-equal lists and an equal byte, and stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is PartialBoneTransformUpdateDynamicState)) {
                return false;
            }
            PartialBoneTransformUpdateDynamicState o = ((PartialBoneTransformUpdateDynamicState)(obj));
            return ((((this.AnimToRenderMapping == o.AnimToRenderMapping) && (this.IgnoreBones == o.IgnoreBones)) && (this.ParentBones == o.ParentBones)) && (this.RenderToAnimMapping == o.RenderToAnimMapping)) && (this.FieldFlagChanged0 == o.FieldFlagChanged0);
        }

        /// <summary>
        /// Uses the same multiply-then-XOR folding with FNV1Hash.Init and FNV1Hash.Prime as the
        /// other types here. The list terms come from the default, reference-based object hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) ^ this.AnimToRenderMapping.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.IgnoreBones.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ParentBones.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.RenderToAnimMapping.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
            return hash;
        }
        #endregion
    }
}
