/*
 * Declares an ObjectBlueprint subtype with no members of its own; only its attributes set it
 * apart.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "RimeShared")]
	[TypeInfoGuid("da2cf2b4-23a5-223d-c07b-f63ac2b9697b")]
	[Guid("27cb02e6-f2b4-da2c-a523-3d22c07bf63a")]
	public class RimeWidgetBlueprint : ObjectBlueprint
	{
	}
}
