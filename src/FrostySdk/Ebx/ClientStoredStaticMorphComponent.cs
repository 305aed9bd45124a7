/*
 * Extends ClientStoredStaticMorphBaseComponent without adding members, so both inherit everything
 * straight from ClientGameComponentBase.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "MorphSim")]
    [Guid("54bfefaf-7240-8800-66c2-80db43a150ac")]
    public class ClientStoredStaticMorphComponent : ClientStoredStaticMorphBaseComponent
    {
    }
}
