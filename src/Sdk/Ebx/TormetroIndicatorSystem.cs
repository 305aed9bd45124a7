using System.Runtime;

namespace Sdk.Ebx
{
	/// <summary>
	/// TormetroIndicatorSystem assetClassGuid=2a253367-a69e-bd42-7984-6d810ddab74f 
	/// </summary>
	[EbxClassMetaAttribute(0x31, 0x04, 0x00, "TormetroIndicatorSystem")]
	[HashAttribute(4112161)]
	[GuidAttribute("2a253367-a69e-bd42-7984-6d810ddab74f")]
	public class TormetroIndicatorSystem : BCIndicatorSystemBase
	{
	}
}
