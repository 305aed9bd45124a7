/*
 * Declares an empty subclass of TransformSpaceComponent, whose base sits under a different root
 * namespace than its neighbours.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("98334a25-fccf-9b32-84de-2a0ecd178673")]
	[Hash(980536082)]
	public class SimpleTransformSpaceComponent : global::FrostySdk.Ebx.TransformSpaceComponent
	{
	}

}
