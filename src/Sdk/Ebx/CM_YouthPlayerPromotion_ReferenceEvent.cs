/*
 * Adds pow_content, a PointerRef whose EbxFieldMeta names PowContent, and three ints, plid, team
 * and powcontentType, to a TelemetrySdk3Event. The properties store and return values unchecked.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("2b787ce2-a029-8393-b44f-8db017711209")]
	[TypeInfoGuidAttribute("8393a029-4fb4-b08d-1771-1209478fa397")]
	[HashAttribute(-1492206118)]
	public class CM_YouthPlayerPromotion_ReferenceEvent : TelemetrySdk3Event
	{
		protected PointerRef _pow_content;

		protected int _plid;

		protected int _team;

		protected int _powcontentType;

		/// <summary>
		/// Here pow_content has FieldIndex 6 and powcontentType has 5, while in
		/// CM_YouthPlayerOnLoan_ReferenceEvent they are 7 and 6. The same field name therefore does
		/// not imply the same index across classes.
		/// </summary>
		[HashAttribute(-981810838)]
		[EbxFieldMeta(49, 40u, typeof(PowContent), false, 0)]
		[FieldIndex(6)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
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

		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[FieldIndex(4)]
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
