/*
 * Holds a small state record made of a priority filter, a strategy and two flag bytes, and gives
 * it value semantics. Equals compares the four properties one by one. GetHashCode folds the same
 * four, in the same order, into one int using the FNV1Hash constants, so two instances that
 * compare equal also hash equal.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("0863d455-e755-20f6-f0b3-2f4990d7163b")]
    [EbxClassMetaAttribute(16418, 4, 12, "GpuComputeBase")]
    [HashAttribute(-2088122603)]
    public partial class GpuComputeControlComponentState
    {
        [HashAttribute(-1360678359)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16627, 0, null, false)]
        public int PriorityFilter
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

        [HashAttribute(-20370744)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16517, 4, null, false)]
        public GpuComputeControlStrategy Strategy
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
        /// FieldFlagChanged0 carries FieldIndexAttribute 3 while FieldFlagOverride0 below carries
        /// 2, so index order is not source order. Moving the properties around in the file leaves
        /// these index values unchanged.
        /// </summary>
        [HashAttribute(20281195)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16579, 8, null, false)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }

            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(-479240043)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16579, 9, null, false)]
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

        /// <summary>
        /// Null and any object of another type return false. Otherwise each property is compared
        /// with ==, and the trailing true only closes the &amp;&amp; chain so every comparison line
        /// can end the same way.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || obj is not GpuComputeControlComponentState) 
            {
                return false;
            }

            GpuComputeControlComponentState casted = (GpuComputeControlComponentState)obj;
            return 
                this.PriorityFilter == casted.PriorityFilter &&
                this.Strategy == casted.Strategy &&
                this.FieldFlagChanged0 == casted.FieldFlagChanged0 &&
                this.FieldFlagOverride0 == casted.FieldFlagOverride0 &&
                true;
        }

        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime and then xors in one property's
        /// hash, since * binds tighter than ^. Because of the multiply between steps, the order of
        /// the lines changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ this.PriorityFilter.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.Strategy.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode();
            return result;
        }

        protected int _PriorityFilter;
        protected GpuComputeControlStrategy _Strategy;
        protected byte _FieldFlagChanged0;
        protected byte _FieldFlagOverride0;
    }

}
