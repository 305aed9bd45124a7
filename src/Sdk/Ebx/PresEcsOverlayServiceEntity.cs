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
	[GuidAttribute("c854c217-469f-e98a-5e9d-cfce972dfa39")]
	[HashAttribute(-1679734499)]
	public class PresEcsOverlayServiceEntity : Entity
	{
	}
}
