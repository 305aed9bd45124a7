namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(0x30, 0x8, 0x20, "TormetroGameplayToolsShared")]
    [global::GuidAttribute("cff666f9-576f-041f-dcd5-29764c3a9875")]
    [global::TypeInfoGuidAttribute("041f576f-d5dc-7629-4c3a-9875120114c0")]
    [global::HashAttribute(-837940843)]
    public class ShotAttempt : GamePlay_MessageBase {
        protected int _ShotFlags;
        protected int _ShotFlagsTwo;
        protected int _ShotFlagsThree;
        protected bool _IsCancelled;
        [global::HashAttribute(196493787)]
        [global::EbxFieldMetaAttribute(0x40F3, 0x20U, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public int ShotFlags { get { return _ShotFlags; } set { _ShotFlags = value; } }
        [global::HashAttribute(-1827544380)]
        [global::EbxFieldMetaAttribute(0x40F3, 0x24U, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public int ShotFlagsTwo { get { return _ShotFlagsTwo; } set { _ShotFlagsTwo = value; } }
        [global::HashAttribute(1381505718)]
        [global::EbxFieldMetaAttribute(0x40F3, 0x28U, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public int ShotFlagsThree { get { return _ShotFlagsThree; } set { _ShotFlagsThree = value; } }
        [global::HashAttribute(1547631521)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x2CU, null, false, 0)]
        [global::FieldIndexAttribute(4)]
        public bool IsCancelled { get { return _IsCancelled; } set { _IsCancelled = value; } }
    }
}
