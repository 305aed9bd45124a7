/*
 * Adds four int fields, plid, vpro, team and leag, to a TelemetrySdk3Event. Each property reads or
 * overwrites its backing field with no checks, and all four default to 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("c391742a-6678-cb89-e0ad-472a2ab57d3c")]
	[TypeInfoGuidAttribute("cb896678-ade0-2a47-2ab5-7d3c2da103ba")]
	[HashAttribute(676084872)]
	public class CM_BecameCaptain_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _plid;

		protected int _vpro;

		protected int _team;

		protected int _leag;

		/// <summary>
		/// FieldIndex values here are 6, 3, 4 and 5, not declaration order. Fields with the same
		/// name carry the same HashAttribute across the event classes here; for example, team is
		/// 396799313 in each.
		/// </summary>
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[HashAttribute(195507746)]
		[FieldIndex(6)]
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

		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[HashAttribute(1314519869)]
		[FieldIndex(3)]
		public int vpro
		{
			get
			{
				return _vpro;
			}
			set
			{
				_vpro = value;
			}
		}

		[HashAttribute(396799313)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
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

		[FieldIndex(5)]
		[HashAttribute(1347822433)]
		[EbxFieldMeta(16627, 52u, null, false, 0)]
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
