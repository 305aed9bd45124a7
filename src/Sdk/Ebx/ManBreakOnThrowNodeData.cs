/*
 * Holds editable data for a football task node with one property, CoverReceiver, a
 * BlackboardPlayerId kept in a protected backing field that subclasses can reach directly.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("03964d93-8686-7fc5-6ea4-fb8773b67e1f")]
	[TypeInfoGuidAttribute("7fc58686-a46e-87fb-73b6-7e1faf4692c1")]
	[HashAttribute(1443567508)]
	public class ManBreakOnThrowNodeData : FootballTaskNodeData
	{
		[EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
		[FieldIndexAttribute(9)]
		[HashAttribute(834164497)]
		public BlackboardPlayerId CoverReceiver
		{
			get
			{
				return _CoverReceiver;
			}
			set
			{
				_CoverReceiver = value;
			}
		}

		protected BlackboardPlayerId _CoverReceiver;
	}
}
