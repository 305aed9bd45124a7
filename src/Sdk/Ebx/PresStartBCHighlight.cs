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
	[GuidAttribute("d27b2296-8b7b-fc9f-6cce-9f0874650289")]
	[HashAttribute(1052678929)]
	public class PresStartBCHighlight : GamePlay_MessageBase
	{
	} 
}
