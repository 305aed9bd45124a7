/*
 * Adds a PointerRef, pow_content, and four ints, powcontentType, plid, team and ptnl, to a
 * TelemetrySdk3Event. Each property reads or overwrites only its own field with no checks, so
 * pow_content and powcontentType are set independently and nothing keeps them consistent.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "TORMETROGameShared")]
	[GuidAttribute("1b8067fc-a36b-b8f8-8714-021bb780891c")]
	[TypeInfoGuidAttribute("b8f8a36b-1487-1b02-b780-891c1eedef5e")]
	[HashAttribute(-1175280716)]
	public class CM_YouthPlayerOnLoan_ReferenceEvent : TelemetrySdk3Event
	{
		protected PointerRef _pow_content;

		protected int _powcontentType;

		protected int _plid;

		protected int _team;

		protected int _ptnl;

		[FieldIndex(7)]
		[HashAttribute(-981810838)]
		[EbxFieldMeta(49, 40u, typeof(PowContent), false, 0)]
		public PointerRef pow_content
		{
			get
			{
				return _pow_content;
			}
			set
			{
				_pow_content = value;
			}
		}

		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[HashAttribute(1658893790)]
		[FieldIndex(6)]
		public int powcontentType
		{
			get
			{
				return _powcontentType;
			}
			set
			{
				_powcontentType = value;
			}
		}

		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(195507746)]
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

		[HashAttribute(396799313)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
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

		/// <summary>
		/// ptnl is the only field here whose name and HashAttribute, -439787207, appear in none of
		/// the other event classes. The other fields repeat names and hashes used elsewhere.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		[HashAttribute(-439787207)]
		public int ptnl
		{
			get
			{
				return _ptnl;
			}
			set
			{
				_ptnl = value;
			}
		}
	}
}
