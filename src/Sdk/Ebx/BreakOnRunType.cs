/*
 * Three int-coded break-on-run settings, with None at 0 so that an unset field selects no break.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("72279c6f-bcc4-4b66-8de1-bce938eb882b")]
	[EbxClassMetaAttribute(16517, 4, 4, "BTree")]
	[HashAttribute(1906550796)]
	public enum BreakOnRunType : int
	{
		BreakOnRunType_None = 0,
		BreakOnRunType_Once = 1,
		BreakOnRunType_Always = 2,
	}
}
