/*
 * Stores fifteen integer values for a telemetry event type derived from TelemetrySdk3Event. Each
 * value has a backing field and a plain property, and the property's attributes carry a hash,
 * field metadata and a field index. The setters do no validation or conversion: a value is stored
 * exactly as given. Every field starts at zero.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 88, "TORMETROGameShared")]
	[GuidAttribute("9863c65f-9b6f-8092-5c9a-700f43d1c9a1")]
	[HashAttribute(1850469623)]
	public class MatchTeamAttributes_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly without going
		/// through the setters.
		/// </summary>
		protected int _p006 = 0;
		protected int _side = 0;
		protected int _p009 = 0;
		protected int _team = 0;
		protected int _p003 = 0;
		protected int _p011 = 0;
		protected int _p004 = 0;
		protected int _p010 = 0;
		protected int _kitt = 0;
		protected int _p001 = 0;
		protected int _p008 = 0;
		protected int _p007 = 0;
		protected int _stad = 0;
		protected int _p002 = 0;
		protected int _p005 = 0;
		
		/// <summary>
		/// Declaration order does not follow the FieldIndex values: this first property carries 12,
		/// while side carries 3. The index is held by the attribute, not by the property's position
		/// in the source.
		/// </summary>
		[HashAttribute(-1786252278)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(12)]
		public int p006 { get => _p006; set { _p006 = value; } }
		[HashAttribute(110051292)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(3)]
		public int side { get => _side; set { _side = value; } }
		[HashAttribute(-1942570467)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(15)]
		public int p009 { get => _p009; set { _p009 = value; } }
		[HashAttribute(396799313)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(4)]
		public int team { get => _team; set { _team = value; } }
		[HashAttribute(-1687337704)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(9)]
		public int p003 { get => _p003; set { _p003 = value; } }
		[HashAttribute(-845333480)]
		[EbxFieldMeta(16627, 60, null, false, 0)]
		[FieldIndex(17)]
		public int p011 { get => _p011; set { _p011 = value; } }
		[HashAttribute(608954080)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(10)]
		public int p004 { get => _p004; set { _p004 = value; } }
		[HashAttribute(375647786)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(16)]
		public int p010 { get => _p010; set { _p010 = value; } }
		[HashAttribute(-558295654)]
		[EbxFieldMeta(16627, 72, null, false, 0)]
		[FieldIndex(5)]
		public int kitt { get => _kitt; set { _kitt = value; } }
		[HashAttribute(115724495)]
		[EbxFieldMeta(16627, 76, null, false, 0)]
		[FieldIndex(7)]
		public int p001 { get => _p001; set { _p001 = value; } }
		[HashAttribute(-1267430866)]
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(14)]
		public int p008 { get => _p008; set { _p008 = value; } }
		[HashAttribute(-1478435380)]
		[EbxFieldMeta(16627, 84, null, false, 0)]
		[FieldIndex(13)]
		public int p007 { get => _p007; set { _p007 = value; } }
		[HashAttribute(944198408)]
		[EbxFieldMeta(16627, 88, null, false, 0)]
		[FieldIndex(6)]
		public int stad { get => _stad; set { _stad = value; } }
		[HashAttribute(-1439354078)]
		[EbxFieldMeta(16627, 92, null, false, 0)]
		[FieldIndex(8)]
		public int p002 { get => _p002; set { _p002 = value; } }
		[HashAttribute(-239683853)]
		[EbxFieldMeta(16627, 96, null, false, 0)]
		[FieldIndex(11)]
		public int p005 { get => _p005; set { _p005 = value; } }
	}
}
