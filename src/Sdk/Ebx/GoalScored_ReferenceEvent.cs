/*
 * Declares a TelemetrySdk3Event subclass holding ten values: eight ints (lead, plyr, type, time,
 * diff, sflg, mode and team) and two floats, frmX and frmY. Each property only reads or writes its
 * protected field, so no range or consistency check happens here. Any int is accepted, and any
 * float, including NaN. No constructor is declared, so every value starts at zero.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 64, "TORMETROGameShared")]
	[GuidAttribute("59399397-1035-6ddc-7e96-8f6e53400f6f")]
	[TypeInfoGuidAttribute("6ddc1035-967e-6e8f-5340-0f6f2a223643")]
	[HashAttribute(1336101446)]
	public class GoalScored_ReferenceEvent : TelemetrySdk3Event
	{
		[HashAttribute(-497521170)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int lead
		{
			get
			{
				return _lead;
			}
			set
			{
				_lead = value;
			}
		}
		[HashAttribute(-904594624)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int plyr
		{
			get
			{
				return _plyr;
			}
			set
			{
				_plyr = value;
			}
		}
		/// <summary>
		/// The property named type is a plain int and has nothing to do with System.Type or
		/// GetType.
		/// </summary>
		[HashAttribute(889753733)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		[HashAttribute(-147690574)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int time
		{
			get
			{
				return _time;
			}
			set
			{
				_time = value;
			}
		}
		[HashAttribute(1772174650)]
		[EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}
		[HashAttribute(1595688532)]
		[EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int sflg
		{
			get
			{
				return _sflg;
			}
			set
			{
				_sflg = value;
			}
		}
		/// <summary>
		/// frmY is declared before frmX but carries FieldIndex 9 while frmX carries 8, so the order
		/// of the properties in the class is not the order of their indexes; keep each attribute
		/// with its own property when moving code.
		/// </summary>
		[HashAttribute(2000970899)]
		[EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float frmY
		{
			get
			{
				return _frmY;
			}
			set
			{
				_frmY = value;
			}
		}
		[HashAttribute(-742115394)]
		[EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int mode
		{
			get
			{
				return _mode;
			}
			set
			{
				_mode = value;
			}
		}
		[HashAttribute(396799313)]
		[EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
		[FieldIndexAttribute(6)]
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
		[HashAttribute(336054551)]
		[EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float frmX
		{
			get
			{
				return _frmX;
			}
			set
			{
				_frmX = value;
			}
		}
		protected int _lead;
		protected int _plyr;
		protected int _type;
		protected int _time;
		protected int _diff;
		protected int _sflg;
		protected float _frmY;
		protected int _mode;
		protected int _team;
		protected float _frmX;
	}
}
