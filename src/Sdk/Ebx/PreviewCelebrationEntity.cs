using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// TormetroUltimateTeam
	[EbxClassMetaAttribute(49, 4, 0, "TormetroUltimateTeam")]
	[GuidAttribute("fbda9feb-4452-652a-1891-463de48b5f2d")]
	[HashAttribute(1240164344)]
	public class PreviewCelebrationEntity : Entity
	{
	} 
}
