using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// Render
	[EbxClassMetaAttribute(0x4022, 16, 0, "Render")]
	[GuidAttribute("22d017f5-9f95-137b-50d0-7861d4038d92")]
	[HashAttribute(-1669980525)]
	public class PresampledProbesState
	{
	} 
}
