/*
 * Adds three settings to the visual environment component data it extends: a signed priority
 * filter, a strategy enum value and a raw flag byte. Each is kept in a protected field behind a
 * pass-through property with no checks.
 */
namespace Sdk.Ebx {

    using System;

    [EbxClassMetaAttribute(49, 16, 128, "GpuComputeShared"), GuidAttribute("9ff3c579-1a86-f2fe-db4b-a8d735f56657"), HashAttribute(489722933)]
    public class GpuComputeControlComponentData : VisualEnvironmentComponentData
    {
        protected Int32 _PriorityFilter;

        protected GpuComputeControlStrategy _Strategy;

        protected byte _FieldFlagOverride0;

        /// <summary>
        /// It is stored as a signed Int32, so negative values are kept exactly as given.
        /// </summary>
        [HashAttribute(-1360678359), EbxFieldMetaAttribute(16627, 128, null, false, 0), FieldIndexAttribute(7)]
        public Int32 PriorityFilter
        {
            get
            {
                return _PriorityFilter;
            }
            
            set
            {
                _PriorityFilter = value;
            }
        }

        [HashAttribute(-20370744), EbxFieldMetaAttribute(16517, 132, null, false, 0), FieldIndexAttribute(8)]
        public Sdk.Ebx.GpuComputeControlStrategy Strategy
        {
            get
            {
                return _Strategy;
            }
            
            set
            {
                _Strategy = value;
            }
        }

        /// <summary>
        /// It is a plain byte, so any of its eight bits can be set through the property. No bit is
        /// interpreted in this class.
        /// </summary>
        [HashAttribute(-479240043), EbxFieldMetaAttribute(16579, 136, null, false, 0), FieldIndexAttribute(9)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
    }
}
