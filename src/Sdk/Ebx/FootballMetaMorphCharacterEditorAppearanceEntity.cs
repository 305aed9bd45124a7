/*
 * Adds nothing to FootballMetaMorphAppearanceEntity, so it inherits the whole chain from there
 * down through MetaMorphEntityBase to Entity.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
    [Guid("d00c8618-1fab-0fdf-f6fe-d072c5fdee8b")]
    [Hash(1726203123)]
    public class FootballMetaMorphCharacterEditorAppearanceEntity : FootballMetaMorphAppearanceEntity
    {
    }
}
