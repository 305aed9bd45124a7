/*
 * Declares an Entity subclass for the SceneSetup module that carries only its class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SceneSetup")]
	[Guid("bfb8e783-0703-7029-8ea7-0f17eb0973a6")]
	[Hash(-1870374210)]
	public class DefaultGameObjectEntity : Entity	
	{
	}
}
