namespace Sdk.Ebx {
    /// <summary>
    /// Empty handle type carrying no fields.
    /// </summary>
    [EbxClassMetaAttribute((ushort)34, (byte)2, (ushort)0, "StateStream")]
    [GuidAttribute("1bbfb1a9-59bd-ee64-1a93-290d0bc6e123")]
    [HashAttribute(1425794358)]
    public class TimeDilationHandle {
    }
}
