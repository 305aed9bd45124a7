/*
 * Empty subclass of SubView; ServerGameSubView builds on it, also adding nothing.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("5c2972d1-9ff5-4c3e-86e1-abb85ffa0709")]
    [HashAttribute(-11156611)]
    public class ServerSubView : SubView
    {
        public ServerSubView() : base() {}
    }
}
