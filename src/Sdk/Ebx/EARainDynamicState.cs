/*
 * Holds per-instance rain state as get/set properties over protected fields, two of which are
 * nested RainStaticParams objects. Equals and GetHashCode both cover all seven fields. For the
 * nested parameters, both methods rely on RainStaticParams, so value-equal instances hash alike as
 * long as RainStaticParams keeps its own pair consistent.
 */
using System;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("e46d764e-8f6e-a3ce-0bb5-db51b6583104"), EbxClassMeta(0x4022, 16, 176, "EARain")]
    [Hash(-216622220)]
    public class EARainDynamicState
    {
        [Hash(-1377775483), EbxFieldMeta(0x40A3, 169, null, false, 0), FieldIndex(0)]
        public bool Enabled
        {
            get => this._Enabled; 
            set => this._Enabled = value;
        }
        [Hash(-656280716), EbxFieldMeta(0x4133, 164, null, false, 0), FieldIndex(1)]
        public float CurrentTime
        {
            get => this._CurrentTime; 
            set => this._CurrentTime = value;
        }
        [Hash(1238066409), EbxFieldMeta(0x40C3, 170, null, false, 0), FieldIndex(2)]
        public byte HeightMapUsage
        {
            get => this._HeightMapUsage; 
            set => this._HeightMapUsage = value;
        }
        [Hash(1190621943), EbxFieldMeta(0x40F3, 160, null, false, 0), FieldIndex(3)]
        public int HeightMapHandle
        {
            get => this._HeightMapHandle; 
            set => this._HeightMapHandle = value;
        }
        [Hash(1966025353), EbxFieldMeta(0x4022, 80, null, false, 0), FieldIndex(4)]
        public RainStaticParams Params0
        {
            get => this._Params0; 
            set => this._Params0 = value;
        }
        [Hash(-1599774921), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(5)]
        public RainStaticParams Params1
        {
            get => this._Params1; 
            set => this._Params1 = value;
        }
        /// <summary>
        /// FieldFlagChanged0 carries the same Hash value as the fields of that name in
        /// EARainStaticState and RalreLinRigamateDynamicState.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(0x40C3, 168, null, false, 0), FieldIndex(6)]
        public byte FieldFlagChanged0
        {
            get => this._FieldFlagChanged0; 
            set => this._FieldFlagChanged0 = value;
        }

        /// <summary>
        /// These are allocated at construction, so Params0 and Params1 start as default
        /// RainStaticParams objects rather than null.
        /// </summary>
        protected RainStaticParams _Params1 = new RainStaticParams();
        protected RainStaticParams _Params0 = new RainStaticParams();
        protected int _HeightMapHandle;
        protected float _CurrentTime;
        protected byte _FieldFlagChanged0;
        protected bool _Enabled;
        protected byte _HeightMapUsage;

        public override bool Equals(object obj)
        {
            // The is test already yields false for null and also accepts derived types, so the
            // null check only short-circuits.
            if (obj == null || !(obj is EARainDynamicState))
            {
                return false;
            }

            EARainDynamicState t = (EARainDynamicState)obj;
            // Params0 and Params1 are compared through the Equals override of RainStaticParams.
            return Enabled == t.Enabled
                   && HeightMapUsage == t.HeightMapUsage
                   && HeightMapHandle == t.HeightMapHandle
                   && object.Equals(Params0, t.Params0)
                   && object.Equals(Params1, t.Params1)
                   && CurrentTime == t.CurrentTime
                   && FieldFlagChanged0 == t.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply by FNV1Hash.Prime wrap around int instead of
            // throwing when the build turns on overflow checking.
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash by the prime and XORs in one field hash.
                // The field order differs from Equals, which changes only the value produced, not
                // its agreement with Equals.
                hash = (hash * FNV1Hash.Prime) ^ Params1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Params0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HeightMapHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CurrentTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
                // A byte hashes to its own value. With HeightMapUsage 3 the last step is prev *
                // Prime ^ 3, so changing it to 2 flips only the lowest bit of the result.
                hash = (hash * FNV1Hash.Prime) ^ HeightMapUsage.GetHashCode();
                return hash;
            }
        }
    }
}
