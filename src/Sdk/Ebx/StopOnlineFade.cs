/*
 * Carries one float, FadeDuration, with a stop-online-fade message, stored through a plain
 * property.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: c8c19d57-fd74-9a54-ba69-91c7286eca1c

    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("af9c4101-9d57-c8c1-74fd-549aba6991c7")]
    [TypeInfoGuidAttribute("c8c19d57-fd74-9a54-ba69-91c7286eca1c")]
    [HashAttribute(151686037)]
    public class StopOnlineFade : MessageCenter_MessageBase
    {
        [HashAttribute(-1927280979)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float FadeDuration { get => _FadeDuration; set => _FadeDuration = value; }


        /// <summary>
        /// Defaults to 0; negative or NaN values are kept as given, since the setter does no
        /// checks.
        /// </summary>
        protected float _FadeDuration;
    }
}
