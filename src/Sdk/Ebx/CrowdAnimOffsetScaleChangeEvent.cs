namespace Sdk.Ebx
{
    /// <summary>
    /// Declares nothing beyond what EntityEvent provides.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Swarm")]
    [global::GuidAttribute("c87b96d2-ec84-10cd-2e62-3a2cfdba9e74")]
    [global::HashAttribute(864614423)]
    public class CrowdAnimOffsetScaleChangeEvent : EntityEvent
    {
        #region -Methods-

        #endregion
    }
}
