using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// PresEcsOverlayServiceRuntime
	[EbxClassMetaAttribute(49, 4, 0, "PresEcsOverlayServiceRuntime")]
	[GuidAttribute("611ef4f4-1f39-9169-e51d-aca2ada05a56")]
	[HashAttribute(1581403119)]
	public class PresEcsArEntity : Entity
	{
	}
}
