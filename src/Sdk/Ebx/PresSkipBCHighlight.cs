using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// TormetroGameplayToolsShared
	[EbxClassMetaAttribute(49, 8, 16, "TormetroGameplayToolsShared")]
	[GuidAttribute("be4f9f78-4e3f-bcbb-393f-8b5867ab3fa1")]
	[HashAttribute(-457622411)]
	public class PresSkipBCHighlight : GamePlay_MessageBase
	{
	} 
}
