/*
 * Adds seven int fields, teom, tcpd, tbom, tcss, tcpp, tcsd and tlom, to a TelemetrySdk3Event.
 * Each property returns or overwrites its backing field with no range check. Each field starts at
 * 0, so one that is never set reads as 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TORMETROGameShared")]
	[GuidAttribute("bbf9f182-4d15-e57e-50c4-ede665c150c1")]
	[TypeInfoGuidAttribute("e57e4d15-c450-e6ed-65c1-50c168724fc4")]
	[HashAttribute(1687254223)]
	public class CM_TransfersEOSTelemetry_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _teom;

		protected int _tcpd;

		protected int _tbom;

		protected int _tcss;

		protected int _tcpp;

		protected int _tcsd;

		protected int _tlom;

		/// <summary>
		/// FieldIndex values run from 3 to 9 but not in declaration order: tcpd 3, tcpp 4, tcsd 5,
		/// tcss 6, tlom 7, tbom 8, teom 9. The second EbxFieldMeta argument instead rises by 4 from
		/// 40 in declaration order.
		/// </summary>
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[HashAttribute(-572671984)]
		[FieldIndex(9)]
		public int teom
		{
			get
			{
				return _teom;
			}
			set
			{
				_teom = value;
			}
		}

		[FieldIndex(3)]
		[HashAttribute(-2018050556)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		public int tcpd
		{
			get
			{
				return _tcpd;
			}
			set
			{
				_tcpd = value;
			}
		}

		[HashAttribute(786904620)]
		[FieldIndex(8)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		public int tbom
		{
			get
			{
				return _tbom;
			}
			set
			{
				_tbom = value;
			}
		}

		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[HashAttribute(1164440119)]
		[FieldIndex(6)]
		public int tcss
		{
			get
			{
				return _tcss;
			}
			set
			{
				_tcss = value;
			}
		}

		[EbxFieldMeta(16627, 56u, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(-1618149685)]
		public int tcpp
		{
			get
			{
				return _tcpp;
			}
			set
			{
				_tcpp = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		[HashAttribute(1234664992)]
		public int tcsd
		{
			get
			{
				return _tcsd;
			}
			set
			{
				_tcsd = value;
			}
		}

		[HashAttribute(72780498)]
		[FieldIndex(7)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		public int tlom
		{
			get
			{
				return _tlom;
			}
			set
			{
				_tlom = value;
			}
		}
	}
}
