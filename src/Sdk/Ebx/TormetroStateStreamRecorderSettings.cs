/*
 * Adds no members and inherits all sixteen recorder settings, differing only in class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 72, "TORMETROGameplayShared")]
    [GuidAttribute("572e7e44-1aab-fe75-9921-c651ade65877")]
    [HashAttribute(295251105)]
    public class TormetroStateStreamRecorderSettings : StateStreamRecorderSettings
    {
    }
}
