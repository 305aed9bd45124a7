namespace Sdk.Ebx
{
    /// <summary>
    /// Carries only the change in rotation, stored as a float at offset 32.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [global::GuidAttribute("a79f91d4-ba81-f8c2-2968-e217b4fe2967")]
    [global::TypeInfoGuidAttribute("f8c2ba81-6829-17e2-b4fe-2967348fcdf3")]
    [global::HashAttribute(-1630690644)]
    public class CharacterRotationChanged : MessageCenter_MessageBase
    {
        protected float _Delta;

        [global::HashAttribute(-405701532)]
        [global::EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public float Delta
        {
            get { return _Delta; }
            set { _Delta = value; }
        }
    }
}
