/*
 * Empty subclass of SelectPropertyEntityData whose only differences are the attribute values on
 * the class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity"),
    Guid("8b3ee1ce-1d59-37a8-05e4-e6c93a4bcf84"),
    TypeInfoGuid("37a81d59-e405-c9e6-3a4b-cf84504340fc"),
    Hash(1876495865)]
    public class SelectIntEntityData : SelectPropertyEntityData
    {
    }

}
