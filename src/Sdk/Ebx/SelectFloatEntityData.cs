/*
 * Adds no members; all its data comes from SelectPropertyEntityData, and only its attributes set
 * it apart.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity"),
    Guid("cc6f329a-f43b-ff3c-d153-09642c7953f7"),
    TypeInfoGuid("ff3cf43b-53d1-6409-2c79-53f73129bd48"),
    Hash(113360994)]
    public class SelectFloatEntityData : SelectPropertyEntityData
    {
    }

}
