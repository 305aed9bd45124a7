/*
 * Declares an empty subclass of RimeLayoutInterpolatorEntityData that adds only its type GUIDs and
 * class metadata attributes, with no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("abb60425-7290-7065-49e3-0fa5ae0a2812")]
	[EbxClassMeta(49, 8, 96, "RimeShared")]
	[Guid("c629310a-0425-abb6-9072-657049e30fa5")]
	public class VerticalLayoutInterpolatorEntityData : RimeLayoutInterpolatorEntityData
	{
	}
}
