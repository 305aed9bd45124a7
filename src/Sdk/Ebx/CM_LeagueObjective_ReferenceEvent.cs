/*
 * Adds two int fields, cont and team, to a TelemetrySdk3Event. Each property stores and returns
 * its field unchecked, and both start at 0. team keeps the HashAttribute 396799313 it has in the
 * other event classes here.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("3f69aa41-5119-cce2-7547-f4e21021f6b3")]
	[TypeInfoGuidAttribute("cce25119-4775-e2f4-1021-f6b37713137c")]
	[HashAttribute(-1491305944)]
	public class CM_LeagueObjective_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _cont;

		protected int _team;

		[FieldIndex(3)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[HashAttribute(-1125191708)]
		public int cont
		{
			get
			{
				return _cont;
			}
			set
			{
				_cont = value;
			}
		}

		[FieldIndex(4)]
		[HashAttribute(396799313)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		public int team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}
	}
}
