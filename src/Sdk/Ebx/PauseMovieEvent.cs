/*
 * Declares no members; only the class attributes hold any data.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "RimeElementsShared")]
    [Guid("5d0a9bf3-0801-210e-80dd-6e725cdd58dc")]
    [Hash(786879196)]
    public class PauseMovieEvent
    {
    }
}
