/*
 * Extends MetaMorphAppearanceEntity, shown below, without adding members; the inheritance chain
 * runs through MetaMorphEntityBase to Entity.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
    [Guid("523587e6-7c00-5444-127a-daf06670a187")]
    [Hash(-2032352547)]
    public class FootballMetaMorphAppearanceEntity : MetaMorphAppearanceEntity
    {
    }
}
