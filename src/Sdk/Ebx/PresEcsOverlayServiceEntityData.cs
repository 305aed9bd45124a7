using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// PresEcsOverlayServiceShared
	[EbxClassMetaAttribute(49, 8, 16, "PresEcsOverlayServiceShared")]
	[GuidAttribute("afaa3af6-db80-ce2d-4049-824a438db5fc")]
	[HashAttribute(859161465)]
	public class PresEcsOverlayServiceEntityData : EntityData
	{
	}
}
