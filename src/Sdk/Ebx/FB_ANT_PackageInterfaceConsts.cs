/*
 * Declares a distinct type that derives from AntAsset and adds no fields or methods.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "AnimationTORMETRODataCodeGen"),Guid("c4ee209f-60aa-ff77-cd3e-dd1766f8c867")]
	[HashAttribute(917654036)]
	public class FB_ANT_PackageInterfaceConsts : AntAsset
	{
	}
}
