/*
 * Declares an EntityData subclass with no fields of its own; it carries only its class metadata,
 * Guid and ArrayGuid attributes.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Casablanca")]
	[Guid("2f896a05-82ec-07b4-aded-956822c21b24")]
	[ArrayGuid("7de5a745-7b2f-ffdc-aef8-a2e23115ae8a")]
	public class BFObjectiveQueryEntityData : EntityData
	{
	}
}
