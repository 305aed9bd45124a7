using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>Asset class of RecordTrackBase.</summary>
    [EbxClassMeta(49, 4, 0, "ExampleGameplayShared")]
    [Guid("e180107d-9a6e-ca21-9ee0-057e8b768ea8")]
    [Hash(-796452761)]
    public class RecordTrackBase : LinkTrack
    {
    }
}
