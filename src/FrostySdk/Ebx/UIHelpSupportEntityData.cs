/*
 * Declares an empty EntityData subclass whose only content is its class attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "RaceShared")]
	[Guid("0f980297-d6da-2686-5126-945bc319c570")]
	public class UIHelpSupportEntityData : EntityData
	{
	}
}
