/*
 * Empty Ebx class extending ClientGameComponentBase. Only its attributes and its parameterless
 * constructor distinguish it.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("502dc8fd-89b1-9b76-9555-f71aadf71ef5")]
    [Hash(2134156733)]
    public class ClientEntryComponent : ClientGameComponentBase
    {
        public ClientEntryComponent() : base() {}
    }
}
