using System.Runtime.InteropServices;
namespace Sdk.Ebx
{
	/// <summary>
	/// Ten four-byte fields fill offsets 40 through 76, so the declared size must cover offset 76
	/// plus four.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 64, "TORMETROGameShared")]
	[global::GuidAttribute("59399397-1035-6ddc-7e96-8f6e53400f6f")]
	[global::TypeInfoGuidAttribute("6ddc1035-967e-6e8f-5340-0f6f2a223643")]
	[global::HashAttribute(1336101446)]
	public class GoalScored_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Field index order differs from offset order, so lookups by index must not assume
		/// declaration order.
		/// </summary>
		[global::HashAttribute(-497521170)]
		[global::EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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
		[global::HashAttribute(-904594624)]
		[global::EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[global::FieldIndexAttribute(7)]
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
		[global::HashAttribute(889753733)]
		[global::EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[global::FieldIndexAttribute(11)]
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
		[global::HashAttribute(-147690574)]
		[global::EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[global::FieldIndexAttribute(10)]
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
		[global::HashAttribute(1772174650)]
		[global::EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
		[global::FieldIndexAttribute(5)]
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
		[global::HashAttribute(1595688532)]
		[global::EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
		[global::FieldIndexAttribute(12)]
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
		/// The first metadata value differs here from the int fields because this field is a float,
		/// so changing the C# type alone would not match it.
		/// </summary>
		[global::HashAttribute(2000970899)]
		[global::EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
		[global::FieldIndexAttribute(9)]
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
		[global::HashAttribute(-742115394)]
		[global::EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
		[global::FieldIndexAttribute(4)]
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
		[global::HashAttribute(396799313)]
		[global::EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
		[global::FieldIndexAttribute(6)]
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
		/// frmX is stored after frmY, at offset 76, even though its index comes first.
		/// </summary>
		[global::HashAttribute(336054551)]
		[global::EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
		[global::FieldIndexAttribute(8)]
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
