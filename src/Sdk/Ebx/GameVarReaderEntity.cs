/*
 * Declares nothing; all behavior and data come from SyncUpdateClientEntity.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "IgniteAudio")]
    [Guid("0939e051-4a8c-0e19-feb7-4edda59f5068")]
    [Hash(-1901263616)]
    public class GameVarReaderEntity : SyncUpdateClientEntity
    {
    }
}
