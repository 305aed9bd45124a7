/*
 * Declares a MessageCenter_MessageBase subclass with no added fields, defined only by its
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("1e65aca5-2a08-b6b3-12b9-ffad72ee3d77")]
    [Hash(499247816)]
    public class StorySetsUnloaded : MessageCenter_MessageBase
    {
    }
}
