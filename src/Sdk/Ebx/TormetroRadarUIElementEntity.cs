using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// UI element entity with no fields of its own beyond RimeElement.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
	[Guid("011ede33-96c6-76ef-b68d-c01ffb563905")]
	[Hash(1380065771)]
	public class TormetroRadarUIElementEntity : RimeElement
	{
	}
}
