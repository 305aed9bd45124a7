/*
 * Per-component PSD control values: a signed maximum count, an unsigned priority level, and change
 * and override flag bytes. Equals compares all four fields by value, and GetHashCode mixes the
 * same four in declaration order, so equal states always hash equally.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 12, "TormetroRenderingShared")]
    [Guid("186d2807-466e-3b3a-b97c-935ea57c4b48")]
    [Hash(706103050)]
    public class PsdControlComponentState
    {
        #region -Fields-

        protected int _MaxPsdCount;

        protected uint _PsdPriorityLevel;

        protected byte _FieldFlagChanged0;

        protected byte _FieldFlagOverride0;

        #endregion

        #region -Properties-

        [EbxFieldMeta(16627, 0, null, false, 0)]
        [Hash(792911825)]
        [FieldIndex(0)]
        public int MaxPsdCount
        {
            get { return _MaxPsdCount; }
            set { _MaxPsdCount = value; }
        }

        [EbxFieldMeta(16643, 4, null, false, 0)]
        [Hash(-655563600)]
        [FieldIndex(1)]
        public uint PsdPriorityLevel
        {
            get { return _PsdPriorityLevel; }
            set { _PsdPriorityLevel = value; }
        }

        /// <summary>
        /// FieldFlagChanged0 has FieldIndex 3 and FieldFlagOverride0 has FieldIndex 2, the reverse
        /// of their declaration order, which is the order Equals and GetHashCode use.
        /// </summary>
        [EbxFieldMeta(16579, 8, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [EbxFieldMeta(16579, 9, null, false, 0)]
        [Hash(-479240043)]
        [FieldIndex(2)]
        public byte FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }

        #endregion

        #region -Methods-

        public override bool Equals(object obj)
        {
            if (obj==null || !(obj is PsdControlComponentState))
                return false;
            PsdControlComponentState d = (PsdControlComponentState)obj;
            return this.MaxPsdCount == d.MaxPsdCount && this.PsdPriorityLevel == d.PsdPriorityLevel && this.FieldFlagChanged0 == d.FieldFlagChanged0 && this.FieldFlagOverride0 == d.FieldFlagOverride0;
        }

        public override int GetHashCode()
        {
            // The steps are h = (Init*Prime) ^ MaxPsdCount, then h = h*Prime ^
            // (int)PsdPriorityLevel, h = h*Prime ^ FieldFlagChanged0 and h = h*Prime ^
            // FieldFlagOverride0, since int, uint and byte hash to their own values; for example,
            // a MaxPsdCount of 4 is xored in as 4.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.MaxPsdCount.GetHashCode()) * FNV1Hash.Prime ^ this.PsdPriorityLevel.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode());
        }

        #endregion
    } 
}
