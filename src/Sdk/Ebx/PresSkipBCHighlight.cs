using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// TormetroGameplayToolsShared
	[global::EbxClassMetaAttribute(49, 8, 16, "TormetroGameplayToolsShared")]
	[global::GuidAttribute("be4f9f78-4e3f-bcbb-393f-8b5867ab3fa1")]
	[global::HashAttribute(-457622411)]
	public class PresSkipBCHighlight : GamePlay_MessageBase
	{
	} 
}
