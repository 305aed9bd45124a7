using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// A message with no payload; only its type carries meaning.
    /// </summary>
    [EbxClassMeta((ushort)49, (byte)8, (ushort)16, "TORMETROGameModesShared")]
    [Guid("2ae0367d-6858-e867-30a2-da36937ccb5a")]
    [Hash(1582964519)]
    public class StorySetsLoadBegin : MessageCenter_MessageBase
    {
    }
}
