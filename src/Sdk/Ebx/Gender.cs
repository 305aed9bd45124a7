/*
 * Int32 enum of gender values: Male is 0, Female is 1 and Agnostic is 2; Male is therefore also
 * the default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroGPBaseShared")]
    [Guid("e6d85557-71b5-d37f-3157-9b36c320abe4")]
    [TypeInfoGuid("d37f71b5-5731-369b-c320-abe4cb670a6d")]
    [Hash(1130116860)]
    public enum Gender : System.Int32
        {
        Gender_Male = 0,
        Gender_Female = 1,
        Gender_Agnostic = 2
        }
}
