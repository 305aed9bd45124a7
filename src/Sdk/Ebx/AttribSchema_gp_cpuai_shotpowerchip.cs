namespace Sdk.Ebx
{
    /// <summary>
    /// EBX type: AttribSchema_gp_cpuai_shotpowerchip
    /// Type info GUID: 9bae295e-94b6-4e6c-a1c0-6a01f44c5cdd
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)48, "TormetroGPAttribulatorShared"), global::GuidAttribute("a7f902bf-295e-9bae-b694-6c4ea1c06a01"), global::TypeInfoGuidAttribute("9bae295e-94b6-4e6c-a1c0-6a01f44c5cdd"), global::HashAttribute(-482825760)]
    public class AttribSchema_gp_cpuai_shotpowerchip : AttribSchema
    {
        /// <summary>
        /// There are six curve references, one Min and one Max for each of the three chip types.
        /// Their offsets run from 40 to 80 in steps of eight.
        /// </summary>
        protected Sdk.PointerRef _chipShotPowerOverGkTypeMin;
        protected Sdk.PointerRef _chipShotPowerOverGkTypeMax;
        protected Sdk.PointerRef _chipShotPowerLongDrivenTypeMax;
        protected Sdk.PointerRef _chipShotPowerDinkTypeMax;
        protected Sdk.PointerRef _chipShotPowerDinkTypeMin;
        protected Sdk.PointerRef _chipShotPowerLongDrivenTypeMin;

        /// <summary>
        /// The field indices run from 2 to 7 and each chip type keeps a pair. DinkType has indices
        /// 2 and 3, LongDrivenType has 4 and 5, and OverGkType has 6 and 7, but the offsets
        /// interleave those pairs.
        /// </summary>
        [global::HashAttribute(69359989), global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)7)]
        public Sdk.PointerRef chipShotPowerOverGkTypeMin { get => _chipShotPowerOverGkTypeMin; set => _chipShotPowerOverGkTypeMin = value; }

        [global::HashAttribute(857339089), global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)6)]
        public Sdk.PointerRef chipShotPowerOverGkTypeMax { get => _chipShotPowerOverGkTypeMax; set => _chipShotPowerOverGkTypeMax = value; }

        [global::HashAttribute(1699745939), global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)4)]
        public Sdk.PointerRef chipShotPowerLongDrivenTypeMax { get => _chipShotPowerLongDrivenTypeMax; set => _chipShotPowerLongDrivenTypeMax = value; }

        /// <summary>
        /// The Min and Max curves for a type are separate references. The shown code has no check
        /// that the Min curve stays below the Max curve.
        /// </summary>
        [global::HashAttribute(-904630515), global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)2)]
        public Sdk.PointerRef chipShotPowerDinkTypeMax { get => _chipShotPowerDinkTypeMax; set => _chipShotPowerDinkTypeMax = value; }

        [global::HashAttribute(444663705), global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)3)]
        public Sdk.PointerRef chipShotPowerDinkTypeMin { get => _chipShotPowerDinkTypeMin; set => _chipShotPowerDinkTypeMin = value; }

        [global::HashAttribute(-763742624), global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)5)]
        public Sdk.PointerRef chipShotPowerLongDrivenTypeMin { get => _chipShotPowerLongDrivenTypeMin; set => _chipShotPowerLongDrivenTypeMin = value; }
    }
}
