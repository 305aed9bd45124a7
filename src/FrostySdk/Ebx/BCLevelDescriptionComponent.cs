/*
 * Declares an EBX type that adds no fields or behaviour of its own to LevelDescriptionComponent.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 8, "WSShared")]
	[Guid("f0f21d7b-50e2-25cc-0dc5-270978052a6d")]
	public class BCLevelDescriptionComponent : LevelDescriptionComponent
    {
	}
}
