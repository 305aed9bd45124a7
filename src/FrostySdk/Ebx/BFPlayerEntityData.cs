/*
 * Declares a GameComponentEntityData subclass that adds no fields or properties; only its
 * class-level metadata and Guid attributes distinguish it.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	[Guid("631ef312-a935-5885-3831-69e083acbb91")]
	[ArrayGuid("66f3f648-ca76-f2be-bf14-eac5c79cfcb3")]
	public class BFPlayerEntityData : GameComponentEntityData
	{
	}
}
