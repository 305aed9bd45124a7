/*
 * Declares a type with no fields or members; the attributes on the class are all it carries.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "TORMETROGameModesShared")]
    [Guid("51ba3770-3f02-58e3-94d9-934e32e66a70")]
    [Hash(-2040563532)]
    public class VoltaModesChangeMessage
    {
    }
}
