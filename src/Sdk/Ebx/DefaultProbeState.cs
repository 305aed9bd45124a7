using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Render class with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute(16418, 8, 0, "Render")]
    [global::GuidAttribute("7ca7e833-e5f5-68a3-65e3-ff85c281bd12")]
    [global::HashAttribute(-197453886)]
    public class DefaultProbeState
    {
    }
}
