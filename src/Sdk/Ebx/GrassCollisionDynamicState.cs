/*
 * Holds the dynamic grass collision state: a list of point colliders, a list of ellipsoid
 * colliders and a FieldFlagChanged0 byte. Both lists start empty rather than null. Equals and
 * GetHashCode cover the same three fields in declaration order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "Grass")]
    [Guid("828ceaeb-e517-c4ff-d428-a9624050ea40")]
    [Hash(-779985319)]
    public class GrassCollisionDynamicState {
        #region Fields

        protected List<PointCollider> _PointColliders = new List<PointCollider>();
        protected List<EllipsoidCollider> _EllipsoidColliders = new List<EllipsoidCollider>();
        protected Byte _FieldFlagChanged0;
        #endregion

        #region Properties

        [Hash(-900511068)]
        [EbxFieldMeta(68, 0, typeof(PointCollider), true, 16418)]
        [FieldIndex(0)]
        public List<PointCollider> PointColliders { get => _PointColliders; set => _PointColliders = value; }
        [Hash(53232390)]
        [EbxFieldMeta(68, 8, typeof(EllipsoidCollider), true, 16418)]
        [FieldIndex(1)]
        public List<EllipsoidCollider> EllipsoidColliders { get => _EllipsoidColliders; set => _EllipsoidColliders = value; }
        [Hash(20281195)]
        [EbxFieldMeta(16579, 16)]
        [FieldIndex(2)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        #endregion

        /// <summary>
        /// List&lt;T&gt; has no == overload, so the lists compare by reference. Two states with
        /// separate lists of identical contents are unequal. States can be equal only if they share
        /// the same list instances.
        /// </summary>
        public override bool Equals(Object? obj) {
            if (!(obj is GrassCollisionDynamicState)) { return false; }
            var rhs = (GrassCollisionDynamicState)obj;
            return this.PointColliders == rhs.PointColliders && this.EllipsoidColliders == rhs.EllipsoidColliders && this.FieldFlagChanged0 == rhs.FieldFlagChanged0;
        }

        /// <summary>
        /// List&lt;T&gt;.GetHashCode is reference based, which matches the reference comparison in
        /// Equals. A list set to null through its property makes this call throw.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                        var hash = FNV1Hash.Init;
                        hash = (hash * FNV1Hash.Prime) ^ PointColliders.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ EllipsoidColliders.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                        return hash;
                    }
        }
    }
}
