namespace Sdk.Ebx
{
    /// <summary>
    /// Marker type with no fields; only its type identity carries meaning.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)1, (ushort)0, "SavedInputsShared")]
    [global::GuidAttribute("48e1f43c-96f4-63d0-921e-ca3d9857760b")]
    [global::HashAttribute(-1036650825)]
    public class SavedInputsReadEnd
    {
        public SavedInputsReadEnd()
        {
        }
    }
}
