/*
 * Port visibility modes, with fully visible as the default 0, then hidden, node only and property
 * only.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Expression")]
    [Hash(-316202037)]
    [Guid("aeca46fe-45b8-5b51-881e-c4731d5ca574")]
    public enum PortVisibility
    {
        PortVisibility_Visible = 0,
        PortVisibility_Hidden = 1,
        PortVisibility_NodeOnly = 2,
        PortVisibility_PropertyOnly = 3,
    }
}
