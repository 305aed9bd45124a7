/*
 * Holds five float limits for a physics constraint motor: two torques (twist and swing) and three
 * forces (forward, backward and radial). They are added to the members inherited from
 * PhysicsConstraintMotorData. Each property reads and writes its protected backing field with no
 * checks, so any float, including a negative one, is stored as given.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 128, "Physics")]
    [Guid("c203a91d-8d0e-fafc-e11a-8689c9e747cb")]
    [Hash(1034993548)]
    public class PhysicsRootControlConstraintMotorData : PhysicsConstraintMotorData {
        #region -- Properties --

        /// <summary>
        /// Down this list the FieldIndex values run 8, 7, 4, 5, 6, so each property's index comes
        /// from the attribute and not from declaration order.
        /// </summary>
        [Hash(1212710084)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(8)]
        public float TwistMaxTorque { get => _TwistMaxTorque; set => _TwistMaxTorque = value; }
        [Hash(1878660443)]
        [EbxFieldMeta(24883, 116, null, false, 0)]
        [FieldIndex(7)]
        public float SwingMaxTorque { get => _SwingMaxTorque; set => _SwingMaxTorque = value; }
        [Hash(-872861777)]
        [EbxFieldMeta(24883, 120, null, false, 0)]
        [FieldIndex(4)]
        public float ForwardMaxForce { get => _ForwardMaxForce; set => _ForwardMaxForce = value; }
        [Hash(-364143990)]
        [EbxFieldMeta(24883, 124, null, false, 0)]
        [FieldIndex(5)]
        public float BackwardMaxForce { get => _BackwardMaxForce; set => _BackwardMaxForce = value; }
        [Hash(-1794381199)]
        [EbxFieldMeta(24883, 128, null, false, 0)]
        [FieldIndex(6)]
        public float RadialMaxForce { get => _RadialMaxForce; set => _RadialMaxForce = value; }

        #endregion

        #region -- Fields --

        protected float _TwistMaxTorque;
        protected float _SwingMaxTorque;
        protected float _ForwardMaxForce;
        protected float _BackwardMaxForce;
        protected float _RadialMaxForce;

        #endregion
    }
}
