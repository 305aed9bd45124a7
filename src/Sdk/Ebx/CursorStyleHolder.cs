namespace Sdk.Ebx
{
    /// <summary>
    /// Carries no fields of its own; only the class attributes describe it.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)4, (ushort)0, "Input")]
    [global::GuidAttribute("005911ba-c1d6-411e-30e2-8020ba663a55")]
    [global::HashAttribute(470559310)]
    public class CursorStyleHolder
    {
    }
}
