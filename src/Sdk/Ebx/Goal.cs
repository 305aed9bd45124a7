/*
 * A GamePlay_MessageBase subclass with no fields of its own; only its type and its attributes set
 * it apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "TormetroGameplayToolsShared")]
	[GuidAttribute("b568d264-7c27-c616-1b44-90c0e4409c93")]
	[TypeInfoGuidAttribute("c6167c27-441b-c090-e440-9c93a7a97e75")]
	[HashAttribute(335221665)]
	public class Goal : GamePlay_MessageBase
	{
		public Goal()
		{
		}
	}
}
