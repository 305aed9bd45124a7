/*
 * Declares an AttribSchema subclass whose five properties match the shotpower schema member for
 * member. Names, hashes, metadata values and indexes are the same, and only the class-level Guid,
 * TypeInfoGuid and Hash differ. Each property is an unchecked pass-through to its protected field.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// EBX type: AttribSchema_gp_cpuai_shotpowerfinesse
    /// Type info GUID: 477dd179-15f6-425d-9d33-7a3b09a6f2ec
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "TormetroGPAttribulatorShared"), GuidAttribute("9eda7811-d179-477d-f615-5d429d337a3b"), TypeInfoGuidAttribute("477dd179-15f6-425d-9d33-7a3b09a6f2ec"), HashAttribute(-1223872394)]
    public class AttribSchema_gp_cpuai_shotpowerfinesse : AttribSchema
    {
        /// <summary>
        /// Like their shotpower counterparts, these five fields start at their default value. Their
        /// indexes cover 2 through 6 once each.
        /// </summary>
        protected PointerRef _shotPowerForMiddleLow;
        protected PointerRef _shotPowerForMiddleHigh;
        protected PointerRef _shotPowerForHigh;
        protected PointerRef _shotPowerForLow;
        protected PointerRef _shotPowerForMiddle;

        /// <summary>
        /// This hash, -176948305, equals the one on the same-named shotpower property. The
        /// identical value comes from the literal given, not from any computation.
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
