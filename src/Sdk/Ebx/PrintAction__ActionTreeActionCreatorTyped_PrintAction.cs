using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// ActionTree
	[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
	[GuidAttribute("0605ba2b-0416-b1d5-9ba7-39de704bc3cb")]
	[HashAttribute(-1911627816)]
	public class PrintAction__ActionTreeActionCreatorTyped_PrintAction : ActionTreeActionCreator
	{
	} 
}
