using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no fields of its own. Its 80-byte, 16-aligned layout is entirely inherited.
	/// </summary>
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[Guid("65a4c513-4c61-6613-4f2c-495ef20c4713")]
	[ArrayGuid("e260551f-df95-ccdb-623e-c5c177ca2ce7")]
	public class UIVisualGuideWidgetData : BFUIWidgetEntityData
	{
	}
}
