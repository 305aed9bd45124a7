/*
 * Extends CalririoIndicatorData with left and right resistance levels, their maximums and a
 * minimal-display flag, all plain properties without checks. It inherits the player, target,
 * orientation, type and visibility fields and the __Id logic, so with an empty id and module
 * display on, __Id reads "FootballPlayerIndicatorsShared.BlockerResistanceIndicatorData", taken
 * from this class's own attribute.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("fc17621b-c648-a025-20de-323d78d4022b")]
    [HashAttribute(1491892210)]
    public class BlockerResistanceIndicatorData : global::Sdk.Ebx.CalririoIndicatorData
    {
        /// <summary>
        /// Field indices continue after the base class's 0 to 4: MaxRightResistance 5,
        /// MaxLeftResistance 6, RightResistance 7, LeftResistance 8, IsDisplayMinimal 9.
        /// </summary>
        protected Sdk.Ebx.BlockerResistanceBarsEnum _LeftResistance;
        /// <summary>
        /// No setter compares a current resistance with its maximum, so a value beyond
        /// MaxLeftResistance or MaxRightResistance is stored as given.
        /// </summary>
        protected Sdk.Ebx.BlockerResistanceBarsEnum _MaxRightResistance;
        protected Sdk.Ebx.BlockerResistanceBarsEnum _MaxLeftResistance;
        protected Sdk.Ebx.BlockerResistanceBarsEnum _RightResistance;
        /// <summary>
        /// Starts false, so a new indicator is not in minimal display until this is set.
        /// </summary>
        protected bool _IsDisplayMinimal = false;

        [HashAttribute(-1680326392)]
        [EbxFieldMetaAttribute(24709, 48u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Sdk.Ebx.BlockerResistanceBarsEnum LeftResistance
        {
            get
            {
                return _LeftResistance;
            }
            set
            {
                _LeftResistance = value;
            }
        }

        [HashAttribute(1090216280)]
        [EbxFieldMetaAttribute(24709, 52u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Sdk.Ebx.BlockerResistanceBarsEnum MaxRightResistance
        {
            get
            {
                return _MaxRightResistance;
            }
            set
            {
                _MaxRightResistance = value;
            }
        }

        [HashAttribute(264878172)]
        [EbxFieldMetaAttribute(24709, 56u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Sdk.Ebx.BlockerResistanceBarsEnum MaxLeftResistance
        {
            get
            {
                return _MaxLeftResistance;
            }
            set
            {
                _MaxLeftResistance = value;
            }
        }

        [HashAttribute(-57868527)]
        [EbxFieldMetaAttribute(24709, 60u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Sdk.Ebx.BlockerResistanceBarsEnum RightResistance
        {
            get
            {
                return _RightResistance;
            }
            set
            {
                _RightResistance = value;
            }
        }

        [HashAttribute(-327714742)]
        [EbxFieldMetaAttribute(24739, 64u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool IsDisplayMinimal
        {
            get
            {
                return _IsDisplayMinimal;
            }
            set
            {
                _IsDisplayMinimal = value;
            }
        }
    }
}
