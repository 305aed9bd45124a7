/*
 * Empty message class; it has no base type, fields or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("fcc1acdb-6a14-a058-77db-5b9663188f12")]
    [HashAttribute(-1952600534)]
    public class CommonSceneEnablePlayerZoomMessage
    {
    }
}
