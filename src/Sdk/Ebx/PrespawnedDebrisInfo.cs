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
	[GuidAttribute("094c42ca-ddd7-e07e-9b96-8f5829955b77")]
	[HashAttribute(-799311015)]
	public class PrespawnedDebrisInfo : PrespawnedEntityInfo
	{
	}
}
