namespace Sdk.Ebx
{
    /// <summary>
    /// EBX type: AttribSchema_gp_cpuai_shotpowerfinesse
    /// Type info GUID: 477dd179-15f6-425d-9d33-7a3b09a6f2ec
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)48, "TormetroGPAttribulatorShared"), global::GuidAttribute("9eda7811-d179-477d-f615-5d429d337a3b"), global::TypeInfoGuidAttribute("477dd179-15f6-425d-9d33-7a3b09a6f2ec"), global::HashAttribute(-1223872394)]
    public class AttribSchema_gp_cpuai_shotpowerfinesse : AttribSchema
    {
        /// <summary>
        /// These fields are identical in hashes, offsets and indices to the plain shot power
        /// schema. Only the class GUID, type info GUID and class hash tell the two apart.
        /// </summary>
        protected Sdk.PointerRef _shotPowerForMiddleLow;
        protected Sdk.PointerRef _shotPowerForMiddleHigh;
        protected Sdk.PointerRef _shotPowerForHigh;
        protected Sdk.PointerRef _shotPowerForLow;
        protected Sdk.PointerRef _shotPowerForMiddle;

        /// <summary>
        /// Keep each offset a multiple of eight starting at 40, and keep each hash unchanged. The
        /// editor matches fields by these values and not by the property name.
        /// </summary>
        [global::HashAttribute(-176948305), global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)6)]
        public Sdk.PointerRef shotPowerForMiddleLow { get => _shotPowerForMiddleLow; set => _shotPowerForMiddleLow = value; }

        [global::HashAttribute(-193453011), global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)5)]
        public Sdk.PointerRef shotPowerForMiddleHigh { get => _shotPowerForMiddleHigh; set => _shotPowerForMiddleHigh = value; }

        [global::HashAttribute(-876889311), global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)2)]
        public Sdk.PointerRef shotPowerForHigh { get => _shotPowerForHigh; set => _shotPowerForHigh = value; }

        [global::HashAttribute(-310358333), global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)3)]
        public Sdk.PointerRef shotPowerForLow { get => _shotPowerForLow; set => _shotPowerForLow = value; }

        [global::HashAttribute(-794538815), global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(FloatCurve), false, (ushort)0), global::FieldIndexAttribute((byte)4)]
        public Sdk.PointerRef shotPowerForMiddle { get => _shotPowerForMiddle; set => _shotPowerForMiddle = value; }
    }
}
