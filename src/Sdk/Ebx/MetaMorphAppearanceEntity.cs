/*
 * Extends MetaMorphEntityBase without adding members; the Football appearance entities above
 * derive from it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "MetaMorphAppearance")]
    [Guid("4a11d700-7abe-66f1-c605-a92c360f92c4")]
    [Hash(-163099360)]
    public class MetaMorphAppearanceEntity : MetaMorphEntityBase
    {
    }
}
