/*
 * An empty class with no base type; class-metadata and Guid attributes are all it declares.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "GameplayClientServer")]
    [Guid("b18f653c-63a7-996a-bfd6-43385de879fb")]
    public class ClientStateChangingStateMessage
    {
    }
}
