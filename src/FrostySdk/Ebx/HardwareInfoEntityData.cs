/*
 * Holds three LocalizedStringReference values on an EntityData subclass, each named for an HDR
 * display mode. Every backing field starts as a new object, so reads return an instance rather
 * than null unless a caller assigns null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class HardwareInfoEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex runs from 1 to 3 in declaration order, and the second EbxFieldMeta argument
        /// steps by 4 from 12.
        /// </summary>
        [EbxFieldMeta(32809, 12, null, false, 0)]
        [FieldIndex(1)]
        public LocalizedStringReference HdrModeOff
        {
            get { return _HdrModeOff; }
            set { _HdrModeOff = value; }
        }
        protected LocalizedStringReference _HdrModeOff = new LocalizedStringReference();
        
        [EbxFieldMeta(32809, 16, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference HdrModeDolbyVision
        {
            get { return _HdrModeDolbyVision; }
            set { _HdrModeDolbyVision = value; }
        }
        protected LocalizedStringReference _HdrModeDolbyVision = new LocalizedStringReference();
        
        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(3)]
        public LocalizedStringReference HdrModeHDR10
        {
            get { return _HdrModeHDR10; }
            set { _HdrModeHDR10 = value; }
        }
        protected LocalizedStringReference _HdrModeHDR10 = new LocalizedStringReference();
                
    }
}
