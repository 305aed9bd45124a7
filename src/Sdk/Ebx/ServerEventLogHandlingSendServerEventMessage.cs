/*
 * Class with no base type or members; only its GUID, hash and class metadata attributes describe
 * it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "ExampleGameplayShared")]
    [GuidAttribute("465bf223-5448-7b38-bd2d-259b2c1534b8")]
    [HashAttribute(1976500480)]
    public class ServerEventLogHandlingSendServerEventMessage
    {
        public ServerEventLogHandlingSendServerEventMessage() {}
    }
}
