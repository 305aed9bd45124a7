using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    /// <summary>
    /// A type with no fields, registered through its class metadata alone.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)1, (ushort)0, "GameplaySim")]
    [GuidAttribute("ad5ee78c-e983-5ccd-7b84-4105ef0177ac")]
    [HashAttribute(-1454774924)]
    public class PartEvents {
    }
}
