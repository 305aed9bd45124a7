/*
 * Like Goal, a GamePlay_MessageBase subclass that declares no fields, so instances differ from the
 * base only by their type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "TormetroGameplayToolsShared")]
	[GuidAttribute("fc6140d4-b3d7-8368-c375-e08ab683f6e5")]
	[TypeInfoGuidAttribute("8368b3d7-75c3-8ae0-b683-f6e57b2d5f75")]
	[HashAttribute(-1551807638)]
	public class GoalKick : GamePlay_MessageBase
	{
		public GoalKick()
		{
		}
	}
}
