/*
 * An empty UIElementEntityData subclass; every field and behavior comes from the base class and
 * attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 176, "RaceUICoreCommon")]
	[Guid("51691099-006b-2fbf-7d54-78fd1130b1ea")]
	public class UIElementCodeDrivenEntityData : UIElementEntityData
	{
	}
}
