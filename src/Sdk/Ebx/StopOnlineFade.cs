using Sdk;

namespace Sdk.Ebx
{
    // Type guid: c8c19d57-fd74-9a54-ba69-91c7286eca1c

    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "TORMETROGameModesShared")]
    [global::GuidAttribute("af9c4101-9d57-c8c1-74fd-549aba6991c7")]
    [global::TypeInfoGuidAttribute("c8c19d57-fd74-9a54-ba69-91c7286eca1c")]
    [global::HashAttribute(151686037)]
    public class StopOnlineFade : MessageCenter_MessageBase
    {
        /// <summary>
        /// FadeDuration is a float at offset 32, the first field after the inherited message part.
        /// </summary>
        [global::HashAttribute(-1927280979)]
        [global::EbxFieldMetaAttribute((ushort)16691, 32u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public float FadeDuration { get => _FadeDuration; set => _FadeDuration = value; }


        protected float _FadeDuration;
    }
}
