/*
 * Declares an AttribSchema subclass holding six PointerRef fields whose metadata names FloatCurve
 * as the target type, covering Min and Max curves for three chip variants. Each property passes
 * its backing field through without any checks.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// EBX type: AttribSchema_gp_cpuai_shotpowerchip
    /// Type info GUID: 9bae295e-94b6-4e6c-a1c0-6a01f44c5cdd
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "TormetroGPAttribulatorShared"), GuidAttribute("a7f902bf-295e-9bae-b694-6c4ea1c06a01"), TypeInfoGuidAttribute("9bae295e-94b6-4e6c-a1c0-6a01f44c5cdd"), HashAttribute(-482825760)]
    public class AttribSchema_gp_cpuai_shotpowerchip : AttribSchema
    {
        /// <summary>
        /// Every field starts at its default value. Metadata values run 40 to 80 in steps of 8, and
        /// indexes 2 through 7 appear once each.
        /// </summary>
        protected PointerRef _chipShotPowerOverGkTypeMin;
        protected PointerRef _chipShotPowerOverGkTypeMax;
        protected PointerRef _chipShotPowerLongDrivenTypeMax;
        protected PointerRef _chipShotPowerDinkTypeMax;
        protected PointerRef _chipShotPowerDinkTypeMin;
        protected PointerRef _chipShotPowerLongDrivenTypeMin;

        /// <summary>
        /// OverGk Min has index 7 and OverGk Max has index 6. Nothing here requires the Min curve
        /// to lie at or below the Max curve.
        /// </summary>
        [HashAttribute(69359989), EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0), FieldIndexAttribute(7)]
        public PointerRef chipShotPowerOverGkTypeMin { get => _chipShotPowerOverGkTypeMin; set => _chipShotPowerOverGkTypeMin = value; }

        [HashAttribute(857339089), EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0), FieldIndexAttribute(6)]
        public PointerRef chipShotPowerOverGkTypeMax { get => _chipShotPowerOverGkTypeMax; set => _chipShotPowerOverGkTypeMax = value; }

        /// <summary>
        /// LongDriven Max has index 4 and its Min at 80 has index 5. As in the OverGk pair, the Max
        /// takes the lower index.
        /// </summary>
        [HashAttribute(1699745939), EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0), FieldIndexAttribute(4)]
        public PointerRef chipShotPowerLongDrivenTypeMax { get => _chipShotPowerLongDrivenTypeMax; set => _chipShotPowerLongDrivenTypeMax = value; }

        /// <summary>
        /// Dink Max has index 2 and Dink Min has index 3, so this is the one pair whose Max comes
        /// before its Min in declaration order.
        /// </summary>
        [HashAttribute(-904630515), EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0), FieldIndexAttribute(2)]
        public PointerRef chipShotPowerDinkTypeMax { get => _chipShotPowerDinkTypeMax; set => _chipShotPowerDinkTypeMax = value; }

        [HashAttribute(444663705), EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0), FieldIndexAttribute(3)]
        public PointerRef chipShotPowerDinkTypeMin { get => _chipShotPowerDinkTypeMin; set => _chipShotPowerDinkTypeMin = value; }

        [HashAttribute(-763742624), EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0), FieldIndexAttribute(5)]
        public PointerRef chipShotPowerLongDrivenTypeMin { get => _chipShotPowerLongDrivenTypeMin; set => _chipShotPowerLongDrivenTypeMin = value; }
    }
}
