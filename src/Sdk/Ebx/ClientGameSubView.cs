/*
 * Empty subclass of ClientSubView, which extends SubView, so its instance guid comes from SubView.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("95e3c8da-568b-a028-0d4d-83525abcd87d")]
    [Hash(-1084098636)]
    public class ClientGameSubView : ClientSubView
    {
        public ClientGameSubView() : base() {}
    }
}
