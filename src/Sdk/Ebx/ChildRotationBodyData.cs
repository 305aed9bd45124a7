/*
 * Extends the rotation-body data with six settings: an input action, a linear-input flag, force
 * and reset-force modifiers, a reset threshold and a world-space lock efficiency. Nothing here
 * computes with them, and each property only stores and returns its field.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 80, "ExampleGameplayShared")]
    [Guid("92e9ff5b-884c-ab4e-c8cd-50fca3644d3d")]
    [Hash(-884993725)]
    public class ChildRotationBodyData : VehicleRotationBodyData
    {

        /// <summary>
        /// Indices here take 15 to 20, continuing after VehicleRotationBodyData's 2 to 14 and the
        /// root's 0 and 1. They are not in declaration order: WorldSpaceLockEfficiency, declared
        /// first, is 20, while ForceModifier, declared fourth, is 15.
        /// </summary>
        protected float _WorldSpaceLockEfficiency;

        [Hash(-413426729)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(20)]
        public float WorldSpaceLockEfficiency
        {
            get { return this._WorldSpaceLockEfficiency; }
            set { this._WorldSpaceLockEfficiency = value; }
        }

        /// <summary>
        /// Holds an EntryInputAction value as given; the same type backs InputAction in
        /// ChildMovingBodyData.
        /// </summary>
        protected EntryInputAction _RotationInput;

        [Hash(-295304740)]
        [EbxFieldMeta(16517, 84, null, false, 0)]
        [FieldIndex(19)]
        public EntryInputAction RotationInput
        {
            get { return this._RotationInput; }
            set { this._RotationInput = value; }
        }

        /// <summary>
        /// Stored unchecked, with no range enforced; nothing in this class compares it against
        /// RotationInput or applies ResetForceModifier.
        /// </summary>
        protected float _ResetForceInputThreshold;

        [Hash(-1116458055)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(17)]
        public float ResetForceInputThreshold
        {
            get { return this._ResetForceInputThreshold; }
            set { this._ResetForceInputThreshold = value; }
        }

        protected float _ForceModifier;

        [Hash(-306017207)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(15)]
        public float ForceModifier
        {
            get { return this._ForceModifier; }
            set { this._ForceModifier = value; }
        }

        protected float _ResetForceModifier;

        [Hash(-1286785921)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(16)]
        public float ResetForceModifier
        {
            get { return this._ResetForceModifier; }
            set { this._ResetForceModifier = value; }
        }

        protected bool _UseLinearInput;

        [Hash(1881346079)]
        [EbxFieldMeta(16547, 100, null, false, 0)]
        [FieldIndex(18)]
        public bool UseLinearInput
        {
            get { return this._UseLinearInput; }
            set { this._UseLinearInput = value; }
        }

    }
}
#pragma warning restore
