/*
 * Empty type with no fields; its attributes carry all its metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TormetroGPBaseShared")]
    [Guid("60849ea0-eafd-eb3f-4d70-2ee904c15f2d")]
    [Hash(1209091132)]
    public class PauseCmd
    {
    }
}
