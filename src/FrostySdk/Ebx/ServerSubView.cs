/*
 * Empty SubView subclass; ServerGameSubView derives from it without adding members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("5c2972d1-9ff5-4c3e-86e1-abb85ffa0709")]
    public class ServerSubView : SubView
    {
    }
}
