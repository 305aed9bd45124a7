/*
 * Declares an empty handle type with no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 2, 0, "StateStream")]
    [GuidAttribute("1bbfb1a9-59bd-ee64-1a93-290d0bc6e123")]
    [HashAttribute(1425794358)]
    public class TimeDilationHandle {
    }
}
