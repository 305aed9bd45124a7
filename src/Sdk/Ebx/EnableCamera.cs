/*
 * Declares an empty class with no base type and no members at all.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "CamerasShared")]
    [GuidAttribute("cd794194-8ec0-4818-0d1e-5586a1c6c706")]
    [HashAttribute(308917669)]
    public class EnableCamera
    {
    }
}
