/*
 * Reports whether network authority was granted, at 0, or released, at 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("2e511ef9-bcae-13e9-1b44-def323ad2e18")]
    [HashAttribute(-961511451)]
    public enum NetworkAuthorityChange : int
    {
        Granted = 0,
        Released = 1,
    }
}
