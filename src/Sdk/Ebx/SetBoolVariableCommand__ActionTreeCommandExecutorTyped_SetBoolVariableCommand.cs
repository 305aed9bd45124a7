/*
 * Declares an ActionTreeCommandExecutor subclass under this long compound name, adding no fields;
 * its attributes and empty constructor are its whole content.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 0, "ActionTree")]
    [HashAttribute(-1973700648)]
    [Guid("ea39522e-57aa-6b7e-6ac6-f71f634526dc")]
    public class SetBoolVariableCommand__ActionTreeCommandExecutorTyped_SetBoolVariableCommand : ActionTreeCommandExecutor
    {
        public SetBoolVariableCommand__ActionTreeCommandExecutorTyped_SetBoolVariableCommand()
        {
        }

    }
}
