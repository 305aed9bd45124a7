/*
 * Declares an EntityData subclass with no members of its own; its class attributes are its only
 * content.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("0b4c10d1-17f6-0d1f-7383-62e1c0cc5d8a")]
	[ArrayGuid("cde37a42-79e4-1486-f365-547923abd0f4")]
	public class BFPlayerSoldierHealthInfoEntityData : EntityData
	{
	}
}
