/*
 * Adds pow_content, a PointerRef whose EbxFieldMeta names PowContent, and three ints, team, awrd
 * and powcontentType, to a TelemetrySdk3Event. The properties read and overwrite their fields
 * without checks, and no field is derived from another.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("d09c9d59-15a0-1d62-1826-225e0e20835f")]
	[TypeInfoGuidAttribute("1d6215a0-2618-5e22-0e20-835f24fa4dba")]
	[HashAttribute(394226667)]
	public class CM_ManagerAwards_ReferenceEvent : TelemetrySdk3Event
	{
		protected PointerRef _pow_content;

		protected int _team;

		protected int _awrd;

		protected int _powcontentType;

		[FieldIndex(6)]
		[EbxFieldMeta(49, 40u, typeof(PowContent), false, 0)]
		[HashAttribute(-981810838)]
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
		[HashAttribute(396799313)]
		[FieldIndex(3)]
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
		/// awrd shares HashAttribute -2053973745 with awrd in CM_PlayerAwards_ReferenceEvent,
		/// though there its FieldIndex is 5 rather than 4.
		/// </summary>
		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[HashAttribute(-2053973745)]
		[FieldIndex(4)]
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

		[FieldIndex(5)]
		[HashAttribute(1658893790)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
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
	}
}
