namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields; it marks an enumeration output.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "ActionTreeShared")]
    [global::GuidAttribute("c885b680-87b6-55a0-75a6-fa4deb725cb6")]
    [global::HashAttribute(-216094280)]
    public class ATEnumerationOutput : ATOutputProperty {
        public ATEnumerationOutput() {
        }
    }
}
