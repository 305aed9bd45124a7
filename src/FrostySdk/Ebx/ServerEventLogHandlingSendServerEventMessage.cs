/*
 * Empty EBX message class with no fields or base type, identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayShared")]
    [GuidAttribute("465bf223-5448-7b38-bd2d-259b2c1534b8")]
    public class ServerEventLogHandlingSendServerEventMessage
    {
    }
}
