/*
 * Declares an AttribSchema subclass holding five PointerRef fields whose metadata names FloatCurve
 * as the target type. Each field is reached only through a pass-through property with no checks.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// EBX type: AttribSchema_gp_cpuai_shotpower
    /// Type info GUID: eb7466b3-3e60-bfc4-53f1-ff7d2fcedf7c
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "TormetroGPAttribulatorShared"), GuidAttribute("58ad1fba-66b3-eb74-603e-c4bf53f1ff7d"), TypeInfoGuidAttribute("eb7466b3-3e60-bfc4-53f1-ff7d2fcedf7c"), HashAttribute(551145816)]
    public class AttribSchema_gp_cpuai_shotpower : AttribSchema
    {
        /// <summary>
        /// The five fields start at their default value until set. Their metadata values run 40 to
        /// 72 in steps of 8, and their indexes cover 2 through 6 once each, in a different order.
        /// </summary>
        protected PointerRef _shotPowerForMiddleLow;
        protected PointerRef _shotPowerForMiddleHigh;
        protected PointerRef _shotPowerForHigh;
        protected PointerRef _shotPowerForLow;
        protected PointerRef _shotPowerForMiddle;

        /// <summary>
        /// This property has the highest index, 6, yet it is declared first. The High curve below
        /// holds the lowest index, 2.
        /// </summary>
        [HashAttribute(-176948305), EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0), FieldIndexAttribute(6)]
        public PointerRef shotPowerForMiddleLow { get => _shotPowerForMiddleLow; set => _shotPowerForMiddleLow = value; }

        [HashAttribute(-193453011), EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0), FieldIndexAttribute(5)]
        public PointerRef shotPowerForMiddleHigh { get => _shotPowerForMiddleHigh; set => _shotPowerForMiddleHigh = value; }

        [HashAttribute(-876889311), EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0), FieldIndexAttribute(2)]
        public PointerRef shotPowerForHigh { get => _shotPowerForHigh; set => _shotPowerForHigh = value; }

        [HashAttribute(-310358333), EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0), FieldIndexAttribute(3)]
        public PointerRef shotPowerForLow { get => _shotPowerForLow; set => _shotPowerForLow = value; }

        [HashAttribute(-794538815), EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0), FieldIndexAttribute(4)]
        public PointerRef shotPowerForMiddle { get => _shotPowerForMiddle; set => _shotPowerForMiddle = value; }
    }
}
