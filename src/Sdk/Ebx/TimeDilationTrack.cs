/*
 * Declares an empty FloatTrack subclass that carries only metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("f7a8ef46-6d9a-7fe8-56f1-2e73df32ca70")]
    [Hash(-1157936315)]
    public class TimeDilationTrack : FloatTrack
    {
    }

}
