/*
 * Holds the four int payload values of GoalCelebrations_ReferenceEvent, a TelemetrySdk3Event
 * subclass, each behind a get/set property that passes values straight to its protected field. The
 * property names are used exactly as written. Each name carries its own hash and field index, and
 * the indexes run from 3 to 6 in an order unlike declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1385066375)]
	[TypeInfoGuidAttribute("fcf6c2a7-8da1-b5ce-7358-948f22a77785")]
	[EbxClassMetaAttribute(49, 4, 36, "TORMETROGameShared")]
	[GuidAttribute("9acbfe41-1d6a-1c28-d390-ab5279988ff6")]
	public class GoalCelebrations_ReferenceEvent : TelemetrySdk3Event
	{
		#region -- Fields --

		protected int _gcsl;
		protected int _gmod;
		protected int _mtid;
		protected int _side;

		#endregion

		#region -- Properties --

		/// <summary>
		/// gcsl is declared first yet carries index 6, the highest in this class; gmod, mtid and
		/// side take 3, 4 and 5.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(1262592257)]
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		public int gcsl
		{
			get => _gcsl;
			set => _gcsl = value;
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(2093397497)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		public int gmod
		{
			get => _gmod;
			set => _gmod = value;
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(-1092641945)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		public int mtid
		{
			get => _mtid;
			set => _mtid = value;
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(110051292)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		public int side
		{
			get => _side;
			set => _side = value;
		}

		#endregion
	}
}
