/*
 * Empty GameplaySim class with 16418, 8 and 0 as its metadata arguments.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("372b7e53-7092-33d8-e4e4-476ce4b3708d")]
    [Hash(-1952933056)]
    public class NetworkSetPrimaryLocalPlayerIdMessage
    {
    }
}
