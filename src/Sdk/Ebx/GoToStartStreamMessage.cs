namespace Sdk.Ebx {

    /// <summary>
    /// Carries no fields; alignment 1 and size 0.
    /// </summary>
    [global::EbxClassMetaAttribute(16418, (byte)(1), (ushort)(0), "LiveStream"), global::GuidAttribute("f4b545c6-127d-9577-d032-dbc71b737556"), global::HashAttribute(21264943)]
    public class GoToStartStreamMessage
    {
    }
}
