/*
 * Declares an empty class with no base type beyond object and no members.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "RaceUIMenuCommon")]
	[Guid("869e252c-2c95-bbb6-173a-8bc30fb69074")]
	public class UIMenuActivatedMessage
	{
	}
}
