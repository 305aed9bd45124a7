/*
 * Declares ClientStoredStaticMorphComponent, an empty subclass of
 * ClientStoredStaticMorphBaseComponent, with its own GUID and hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MorphSim")]
    [GuidAttribute("54bfefaf-7240-8800-66c2-80db43a150ac")]
    [HashAttribute(-1144376983)]
    public class ClientStoredStaticMorphComponent : ClientStoredStaticMorphBaseComponent
    {
    }
}
