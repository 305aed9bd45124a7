/*
 * Declares JuegoAutomationEntityData, an EntityData subclass with no members of its own beyond its
 * class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TormetroJuegoShared")]
    [Guid("cc16633a-e254-6168-ac43-e1921ee41f4e")]
    [Hash(-872661590)]
    public class JuegoAutomationEntityData : EntityData
    {
    }
}
