using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Sdk.Ebx {
    /// <summary>
    /// A type with no fields, registered through its class metadata alone.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)1, (ushort)0, "GameplaySim")]
    [global::GuidAttribute("ad5ee78c-e983-5ccd-7b84-4105ef0177ac")]
    [global::HashAttribute(-1454774924)]
    public class PartEvents {
    }
}
