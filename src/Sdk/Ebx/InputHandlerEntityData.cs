/*
 * Adds no fields to InputBaseEntityData; EntryInputActionHandlerEntityData derives from it in the
 * InteractShared group.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 24, "InteractShared")]
    [Guid("74445e6f-ef1a-56ed-d9eb-c8552f7e1b8a")]
    [TypeInfoGuid("56edef1a-ebd9-55c8-2f7e-1b8a07e2ed52")]
    [Hash(-165554987)]
    public class InputHandlerEntityData : InputBaseEntityData
    {

        #region Ebx Fields
        #endregion
    }
    #endregion

}
