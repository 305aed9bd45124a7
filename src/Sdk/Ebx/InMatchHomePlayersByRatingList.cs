/*
 * Empty subclass of InMatchPlayersList; the inherited GetId falls back to this class's name.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("7da0ed69-a9bb-530a-62d7-96edb8a2aeaa")]
    [Hash(1046256394)]
    public class InMatchHomePlayersByRatingList : InMatchPlayersList
    {


    }
}
