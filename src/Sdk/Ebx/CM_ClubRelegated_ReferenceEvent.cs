/*
 * Adds three int fields, leg1, team and leag, to a TelemetrySdk3Event, each with a plain get/set
 * property and a default of 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("4ca3d9ae-8d95-d283-af99-62964ce307ac")]
	[TypeInfoGuidAttribute("d2838d95-99af-9662-4ce3-07acc0b5d5eb")]
	[HashAttribute(-706131110)]
	public class CM_ClubRelegated_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _leg1;

		protected int _team;

		protected int _leag;

		/// <summary>
		/// leg1 is declared first here but keeps FieldIndex 5 and the same HashAttribute as leg1 in
		/// CM_ClubPromoted_ReferenceEvent.
		/// </summary>
		[FieldIndex(5)]
		[HashAttribute(1339866705)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int leg1
		{
			get
			{
				return _leg1;
			}
			set
			{
				_leg1 = value;
			}
		}

		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(396799313)]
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

		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(1347822433)]
		public int leag
		{
			get
			{
				return _leag;
			}
			set
			{
				_leag = value;
			}
		}
	}
}
