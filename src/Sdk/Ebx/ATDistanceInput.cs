namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields; it is a float input typed as a distance.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "ActionTreeShared")]
    [global::GuidAttribute("a8a519d0-51da-4671-394b-881494f7b9c2")]
    [global::HashAttribute(-1567845536)]
    public class ATDistanceInput : ATFloatInput {
        public ATDistanceInput() {
        }
    }
}
