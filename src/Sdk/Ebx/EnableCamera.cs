namespace Sdk.Ebx
{
    /// <summary>
    /// A marker type with no fields and no base class.
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)1, (ushort)0, "CamerasShared")]
    [GuidAttribute("cd794194-8ec0-4818-0d1e-5586a1c6c706")]
    [HashAttribute(308917669)]
    public class EnableCamera
    {
    }
}
