/*
 * An empty, attribute-only type; with no Equals override, any test that compares it matches by
 * reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 0, "MotionMachine")]
    [ArrayGuid("8cef8cf7-5a87-d2c6-0492-059650b49506")]
    [Guid("9fcc818b-5ccd-9d53-2a15-98713cdafb60")]
    public class NetworkedChannelRawData
    {
    }
}
