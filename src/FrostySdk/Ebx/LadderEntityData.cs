/*
 * Declares a StaticModelEntityData subclass with no added fields, so only its attributes set it
 * apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 192, "GameShared")]
	[Guid("ec1ad820-4c78-6a08-3af7-d90aced3b248")]
	[ArrayGuid("d36af0c1-8e06-e2f2-9a94-f38270c4ef8e")]
	public class LadderEntityData : StaticModelEntityData
	{
	}
}
