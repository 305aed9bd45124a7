/*
 * Holds the payload of GoalScored_ReferenceEvent, a TelemetrySdk3Event subclass: eight int values
 * and the two floats frmX and frmY. Each value sits behind a get/set property that stores it in
 * its protected field with no checks, so every field keeps its default of 0 until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1336101446)]
	[TypeInfoGuidAttribute("c5c65cd4-d31c-d216-eb6c-27ad45aa25f3")]
	[EbxClassMetaAttribute(49, 4, 60, "TORMETROGameShared")]
	[GuidAttribute("59399397-1035-6ddc-7e96-8f6e53400f6f")]
	public class GoalScored_ReferenceEvent : TelemetrySdk3Event
	{
		#region -- Fields --

		protected int _lead;
		protected int _plyr;
		protected int _type;
		protected int _time;
		protected int _diff;
		protected int _sflg;
		/// <summary>
		/// frmY and frmX are the only floats in this class, and they are declared apart from each
		/// other. Their setters accept any float, including NaN and infinities.
		/// </summary>
		protected float _frmY;
		protected int _mode;
		protected int _team;
		protected float _frmX;

		#endregion

		#region -- Properties --

		/// <summary>
		/// Field indexes in this class cover 3 to 12, each used once. lead is declared first and
		/// takes index 3, the lowest.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(-497521170)]
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		public int lead
		{
			get => _lead;
			set => _lead = value;
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(-904594624)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		public int plyr
		{
			get => _plyr;
			set => _plyr = value;
		}

		[FieldIndexAttribute(11)]
		[HashAttribute(889753733)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		public int type
		{
			get => _type;
			set => _type = value;
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(-147690574)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		public int time
		{
			get => _time;
			set => _time = value;
		}

		/// <summary>
		/// Any int is stored as given, so negative values pass through unchanged.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(1772174650)]
		[EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		public int diff
		{
			get => _diff;
			set => _diff = value;
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(1595688532)]
		[EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		public int sflg
		{
			get => _sflg;
			set => _sflg = value;
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(2000970899)]
		[EbxFieldMetaAttribute(24883, 44, null, false, 0)]
		public float frmY
		{
			get => _frmY;
			set => _frmY = value;
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(-742115394)]
		[EbxFieldMetaAttribute(24819, 48, null, false, 0)]
		public int mode
		{
			get => _mode;
			set => _mode = value;
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(396799313)]
		[EbxFieldMetaAttribute(24819, 52, null, false, 0)]
		public int team
		{
			get => _team;
			set => _team = value;
		}

		/// <summary>
		/// frmX has index 8 and frmY has index 9, so by index X comes before Y, even though frmY is
		/// declared first.
		/// </summary>
		[FieldIndexAttribute(8)]
		[HashAttribute(336054551)]
		[EbxFieldMetaAttribute(24883, 56, null, false, 0)]
		public float frmX
		{
			get => _frmX;
			set => _frmX = value;
		}

		#endregion
	}
}
