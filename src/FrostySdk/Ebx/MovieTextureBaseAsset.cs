/*
 * Empty Asset subclass that the Movie properties of both movie entity classes name in
 * EbxFieldMeta.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("383bb1c1-6245-66bb-e4c6-25e588101c96")]
	[EbxClassMeta(49, 8, 16, "MovieBase")]
	[Guid("e7b043b0-b1c1-383b-4562-bb66e4c625e5")]
	public class MovieTextureBaseAsset : Asset
	{
	}
}
