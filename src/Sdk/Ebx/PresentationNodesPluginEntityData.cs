/*
 * Declares a class on IPresentationNodesPluginData that adds no members of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "MuseSystemShared")]
    [Guid("86d72a64-132c-7eb1-dbd3-6d8bd0b82d38")]
    [Hash(-1423750013)]
    public class PresentationNodesPluginEntityData : IPresentationNodesPluginData
    {
    }
}
