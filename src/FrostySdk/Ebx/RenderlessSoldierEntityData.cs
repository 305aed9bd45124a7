/*
 * Declares a soldier entity data type that adds no fields or behavior to EntityData; only its
 * class attributes set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("f70978ad-e4d7-2bfe-97d0-2f113d61a894")]
	[ArrayGuid("0218adae-39de-0d48-33c2-e8619e472feb")]
	public class RenderlessSoldierEntityData : EntityData
	{
	}
}
