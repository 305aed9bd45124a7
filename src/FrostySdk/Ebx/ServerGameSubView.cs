/*
 * Empty subclass of ServerSubView, which in turn adds nothing to SubView.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("4a10fb6e-b2c8-9c95-b994-09c67d2efcfd")]
    public class ServerGameSubView : ServerSubView
    {
    }
}
