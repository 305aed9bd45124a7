/*
 * Same empty shape as UIMenuActivatedMessage: no base type, fields or methods.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "RaceUIMenuCommon")]
	[Guid("828bfeb6-fe53-6a39-19fa-b635876bd10f")]
	public class UIMenuDeactivatedMessage
	{
	}
}
