using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// Debris
	[EbxClassMetaAttribute(49, 4, 0, "Debris")]
	[GuidAttribute("ff56724a-7ca3-a23a-843d-fe86515a8c77")]
	[HashAttribute(1788792406)]
	public class PrespawnQueuedDebrisInfo : PrespawnedEntityInfo
	{
	}
}
