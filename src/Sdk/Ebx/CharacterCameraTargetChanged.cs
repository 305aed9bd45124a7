namespace Sdk.Ebx
{
    /// <summary>
    /// Carries only the target zone, stored as a 4-byte enum at offset 32.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [global::GuidAttribute("b9eb9d6e-e852-f632-1404-e9baea8a521e")]
    [global::TypeInfoGuidAttribute("f632e852-0414-bae9-ea8a-521eeb51309a")]
    [global::HashAttribute(976884650)]
    public class CharacterCameraTargetChanged : MessageCenter_MessageBase
    {
        protected BodyZones _Target;

        [global::HashAttribute(-1387760025)]
        [global::EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public BodyZones Target
        {
            get { return _Target; }
            set { _Target = value; }
        }
    }
}
