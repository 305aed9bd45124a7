/*
 * Empty SubView subclass, so its instance guid storage and accessors come from SubView.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("21dd535a-749f-bbac-4d34-a1402fe77ce0")]
    [Hash(-913288684)]
    public class ClientSubView : SubView
    {
        public ClientSubView() : base() {}
    }
}
