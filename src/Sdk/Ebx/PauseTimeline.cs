/*
 * Has no fields or methods; the attributes describe the type.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "Timeline")]
    [Guid("4d2111ab-3dbc-85f6-f1c6-f8e06b1b92bb")]
    [Hash(1825830840)]
    public class PauseTimeline
    {
    }
}
