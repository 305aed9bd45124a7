/*
 * Adds three int fields, awrd, plid and team, to a TelemetrySdk3Event, each behind a get/set
 * property with no checks and each defaulting to 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("42006897-730f-b15b-6aed-c1dc863848f8")]
	[TypeInfoGuidAttribute("b15b730f-ed6a-dcc1-8638-48f8b641c101")]
	[HashAttribute(-3953639)]
	public class CM_PlayerAwards_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _awrd;

		protected int _plid;

		protected int _team;

		/// <summary>
		/// awrd is declared first but carries FieldIndex 5, after plid at 3 and team at 4.
		/// </summary>
		[FieldIndex(5)]
		[HashAttribute(-2053973745)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int awrd
		{
			get
			{
				return _awrd;
			}
			set
			{
				_awrd = value;
			}
		}

		[HashAttribute(195507746)]
		[FieldIndex(3)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		public int plid
		{
			get
			{
				return _plid;
			}
			set
			{
				_plid = value;
			}
		}

		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[HashAttribute(396799313)]
		[FieldIndex(4)]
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
