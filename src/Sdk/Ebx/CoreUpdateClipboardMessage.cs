/*
 * Declares an empty message class; its attributes are its only content.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "Core")]
    [Guid("5433e8eb-1d49-4c89-ba77-dde0166b190f")]
    [Hash(-2097207153)]
    public class CoreUpdateClipboardMessage
    {
    }
}
