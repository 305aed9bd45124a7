/*
 * Empty Entity subclass from which the MetaMorph appearance entities above derive.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "MetaMorph")]
    [Guid("2279fb3d-99ca-2414-f656-1b3c14dbe067")]
    [Hash(-1158940420)]
    public class MetaMorphEntityBase : Entity
    {
    }
}
