/*
 * Declares a telemetry event type with four integer fields. Each property passes values straight
 * to its protected backing field, so any Int32, including zero or negative, is stored as given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 36, "TORMETROGameShared")]
	[HashAttribute(676084872)]
	[TypeInfoGuidAttribute("a49b0910-aaba-8aa3-3a67-cd2d4b814722")]
	[GuidAttribute("c391742a-6678-cb89-e0ad-472a2ab57d3c")]
	public class CM_BecameCaptain_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declared first but given FieldIndex 6, while the other three fields take 3 to 5, so
		/// declaration order does not follow index order.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(195507746)]
		[FieldIndex(6)]
		public Int32 plid
		{
			get => _plid;
			set => _plid = value;
		}

		[HashAttribute(1314519869)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[FieldIndex(3)]
		public Int32 vpro
		{
			get => _vpro;
			set => _vpro = value;
		}

		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		[HashAttribute(396799313)]
		[FieldIndex(4)]
		public Int32 team
		{
			get => _team;
			set => _team = value;
		}

		[HashAttribute(1347822433)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[FieldIndex(5)]
		public Int32 leag
		{
			get => _leag;
			set => _leag = value;
		}

		protected Int32 _plid;
		protected Int32 _vpro;
		protected Int32 _team;
		protected Int32 _leag;
	}
}
