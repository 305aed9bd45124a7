/*
 * Adds a PointerRef, pow_content, and four ints, powcontentType, team, leag and leg1, to a
 * TelemetrySdk3Event. The properties read and overwrite their fields with no checks. Nothing ties
 * powcontentType to what pow_content refers to, so changing one leaves the other as it was.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "TORMETROGameShared")]
	[GuidAttribute("1e3e93bf-b08d-cea5-752c-ef6582ce61da")]
	[TypeInfoGuidAttribute("cea5b08d-2c75-65ef-82ce-61da0b51b919")]
	[HashAttribute(119152213)]
	public class CM_ClubPromoted_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The EbxFieldMeta for pow_content names PowContent. The same field, with the same hash,
		/// appears in three other event classes here.
		/// </summary>
		protected PointerRef _pow_content;

		protected int _powcontentType;

		protected int _team;

		protected int _leag;

		protected int _leg1;

		[FieldIndex(7)]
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

		[FieldIndex(6)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[HashAttribute(1658893790)]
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

		[FieldIndex(3)]
		[HashAttribute(396799313)]
		[EbxFieldMeta(16627, 52u, null, false, 0)]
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

		[HashAttribute(1347822433)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
		[FieldIndex(4)]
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

		[HashAttribute(1339866705)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		[FieldIndex(5)]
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
	}
}
