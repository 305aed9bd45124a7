using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// Reflection
	[EbxClassMetaAttribute(49, 8, 40, "Reflection")]
	[GuidAttribute("83d052ba-754c-8245-8a6d-13860a99e545")]
	[HashAttribute(585026111)]
	public class PrimitiveTypeInfoAsset : TypeInfoAsset
	{
	} 
}
