/*
 * Declares an empty EBX type deriving from Entity; it adds no members.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("85fa7cb8-f9b6-7c25-c599-cfede6e9b510")]
	[Guid("163cf1e7-64b8-7b27-020a-5766f083dbf0")]
	public class GameViewQueryEntity : Entity
	{
	}
}
