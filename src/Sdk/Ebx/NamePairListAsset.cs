/*
 * An AntAsset subtype that declares no fields or members of its own.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 16, "AnimationDrivenRagdoll")]
	[Guid("9124d516-af7d-823b-36b6-7a2cc4b78e8d")]
	[Hash(-756973811)]
	public class NamePairListAsset : AntAsset
	{
	}
}
