using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no fields; the RimeShared type shares the base's layout.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "RimeShared"),
    Guid("61404b20-9499-ad3b-060f-505fe2c4399a"),
    TypeInfoGuid("ad3b9499-0f06-5f50-e2c4-399a52884b59"),
    Hash(1428342572)]
    public class SelectRimeLayoutEntityData : SelectPropertyEntityData
    {
    }

}
