/*
 * Holds a UIImReverseHandle and the FieldFlagChanged0 byte, with equality and hashing over both
 * fields in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The flag byte is listed at offset 0 and MeasureHandle at offset 2.
    /// </summary>
    [EbxClassMeta(34, 2, 2, "LegacyUIClient")]
    [GuidAttribute("199911b2-6b31-aaa7-f500-ff464701a4b1")]
    public class UIHitZoneCommandStaticState
    {
        protected UIImReverseHandle _MeasureHandle = new UIImReverseHandle();
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// FieldIndex numbering is independent of the listed offsets: MeasureHandle has index 0 yet
        /// sits after the flag byte.
        /// </summary>
        [EbxFieldMeta(34, 2, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1953710408)]
        public UIImReverseHandle MeasureHandle
        {
            get => _MeasureHandle;
            set => _MeasureHandle = value;
        }

        [EbxFieldMeta(24771, 0, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-673607336)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public override bool Equals(object obj)
        {
            // A null or differently typed argument returns false before the as cast, so val is
            // non-null below.
            if (obj == null || !(obj is UIHitZoneCommandStaticState))
                return false;

            UIHitZoneCommandStaticState val = obj as UIHitZoneCommandStaticState;
            return FieldFlagChanged0 == val.FieldFlagChanged0 && MeasureHandle == val.MeasureHandle;
        }

        public override int GetHashCode()
        {
            // Hashes the flag first and then the handle, matching the comparison order in Equals;
            // the handle's own GetHashCode decides how its contents contribute.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ MeasureHandle.GetHashCode();
        }
    }
}
