/*
 * Extends the linear moving-body data with five tuning values: an input action, its delay, a
 * one-shot flag, a speed and a trigger impulse. It overrides no equality members and has no logic
 * beyond pass-through properties.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
    [Guid("a72ff43c-b08f-b273-59f7-93d4b255dfe7")]
    [Hash(536713136)]
    public class ChildMovingBodyData : VehicleLinearMovingBodyData
    {
        /// <summary>
        /// FieldIndex values here run 5 to 9 and pick up after the base chain's indices (0 and 1 in
        /// VehicleMovingBodyData, 2 to 4 in VehicleLinearMovingBodyData), so the numbering spans
        /// the whole hierarchy. TriggerImpulse, declared first, takes the last index, 9.
        /// </summary>
        protected float _TriggerImpulse;

        [Hash(-1801929531)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(9)]
        public float TriggerImpulse
        {
            get { return this._TriggerImpulse; }
            set { this._TriggerImpulse = value; }
        }

        protected float _InputDelay;

        [Hash(58667746)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(5)]
        public float InputDelay
        {
            get { return this._InputDelay; }
            set { this._InputDelay = value; }
        }

        protected float _Speed;

        [Hash(-1584036869)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(6)]
        public float Speed
        {
            get { return this._Speed; }
            set { this._Speed = value; }
        }

        protected EntryInputAction _InputAction;

        [Hash(-1424633516)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        [FieldIndex(7)]
        public EntryInputAction InputAction
        {
            get { return this._InputAction; }
            set { this._InputAction = value; }
        }

        protected bool _IsOneShotInput;

        [Hash(-614964610)]
        [EbxFieldMeta(16547, 112, null, false, 0)]
        [FieldIndex(8)]
        public bool IsOneShotInput
        {
            get { return this._IsOneShotInput; }
            set { this._IsOneShotInput = value; }
        }

    }
}
#pragma warning restore
