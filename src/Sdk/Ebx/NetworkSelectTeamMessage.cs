/*
 * Empty class with ExampleGameplayCommon metadata; its first argument is 16418.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayCommon")]
    [Guid("2dcc6c61-9905-c3bd-9f5d-f068b9deab85")]
    [Hash(548435136)]
    public class NetworkSelectTeamMessage
    {
    }
}
