/*
 * Declares a member-less class on IPresentationNodesPlugin, tagged MuseSystem metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "MuseSystem")]
    [Guid("c53053af-18ef-725f-7ac8-500ea6792ccd")]
    [Hash(-1659046744)]
    public class PresentationNodesPluginEntity : IPresentationNodesPlugin
    {
    }
}
