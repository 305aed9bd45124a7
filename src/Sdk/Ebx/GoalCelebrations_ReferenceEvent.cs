/*
 * Declares a TelemetrySdk3Event subclass with four int values, gcsl, gmod, mtid and side, each a
 * plain property over a protected field with no checks. The FieldIndexAttribute values run 6, 3,
 * 4, 5 in declaration order, so a field's index does not follow where it sits in the class.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "TORMETROGameShared")]
	[GuidAttribute("9acbfe41-1d6a-1c28-d390-ab5279988ff6")]
	[TypeInfoGuidAttribute("1c281d6a-90d3-52ab-7998-8ff60fd8a848")]
	[HashAttribute(1385066375)]
	public class GoalCelebrations_ReferenceEvent : TelemetrySdk3Event
	{
		[HashAttribute(1262592257)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int gcsl
		{
			get
			{
				return _gcsl;
			}
			set
			{
				_gcsl = value;
			}
		}
		[HashAttribute(2093397497)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int gmod
		{
			get
			{
				return _gmod;
			}
			set
			{
				_gmod = value;
			}
		}
		[HashAttribute(-1092641945)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int mtid
		{
			get
			{
				return _mtid;
			}
			set
			{
				_mtid = value;
			}
		}
		[HashAttribute(110051292)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int side
		{
			get
			{
				return _side;
			}
			set
			{
				_side = value;
			}
		}
		/// <summary>
		/// No constructor is declared, so all four fields start at 0 until set.
		/// </summary>
		protected int _gcsl;
		protected int _gmod;
		protected int _mtid;
		protected int _side;
	}
}
