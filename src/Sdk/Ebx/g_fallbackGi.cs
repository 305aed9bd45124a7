/*
 * Empty EsSettingsParameterRtti subclass; only its class attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 0, "Render")]
    [Guid("daf78221-9121-b1db-5c86-815aa60a328d")]
    [Hash(-1817374358)]
    public class g_fallbackGi : EsSettingsParameterRtti
    {
    }
}
