/*
 * Declares a VanityHeadItem subclass that adds no fields of its own and inherits all its data from
 * the base.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 256, "FootballShared")]
    [Guid("12df2bcf-9b55-79e2-8805-8b14cecd12dc")]
    [TypeInfoGuid("79e29b55-0588-148b-cecd-12dc34aa5264")]
    [Hash(-1719065739)]
    public class HeadCheekItem : VanityHeadItem
    {
        public HeadCheekItem()
        {
        }
    }
}
