/*
 * Declares a telemetry event type with seven integer fields. Each property is a direct read and
 * write of its protected backing field, with no range checks, so zero and negative values are
 * stored as given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("961f65e2-ac84-bcfc-35b0-42c679199752")]
	[EbxClassMeta(49, 4, 48, "TORMETROGameShared")]
	[HashAttribute(1687254223)]
	[GuidAttribute("bbf9f182-4d15-e57e-50c4-ede665c150c1")]
	public class CM_TransfersEOSTelemetry_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declaration order here is teom, tcpd, tbom, tcss, tcpp, tcsd, tlom, but their FieldIndex
		/// values are 9, 3, 8, 6, 4, 5, 7, covering 3 through 9 once each.
		/// </summary>
		[FieldIndex(9)]
		[HashAttribute(-572671984)]
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		public int teom
		{
			get => _teom;
			set => _teom = value;
		}

		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[HashAttribute(-2018050556)]
		[FieldIndex(3)]
		public int tcpd
		{
			get => _tcpd;
			set => _tcpd = value;
		}

		[HashAttribute(786904620)]
		[FieldIndex(8)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		public int tbom
		{
			get => _tbom;
			set => _tbom = value;
		}

		[FieldIndex(6)]
		[HashAttribute(1164440119)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		public int tcss
		{
			get => _tcss;
			set => _tcss = value;
		}

		[EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(-1618149685)]
		public int tcpp
		{
			get => _tcpp;
			set => _tcpp = value;
		}

		[FieldIndex(5)]
		[HashAttribute(1234664992)]
		[EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		public int tcsd
		{
			get => _tcsd;
			set => _tcsd = value;
		}

		[EbxFieldMetaAttribute(24819, 44, null, false, 0)]
		[FieldIndex(7)]
		[HashAttribute(72780498)]
		public int tlom
		{
			get => _tlom;
			set => _tlom = value;
		}

		/// <summary>
		/// Backing fields are protected, so a derived class can write them without going through
		/// the properties.
		/// </summary>
		protected Int32 _teom;
		protected Int32 _tcpd;
		protected Int32 _tbom;
		protected Int32 _tcss;
		protected Int32 _tcpp;
		protected Int32 _tcsd;
		protected Int32 _tlom;
	}
}
