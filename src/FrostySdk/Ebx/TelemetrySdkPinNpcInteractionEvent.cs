/*
 * Holds the fields of one NPC interaction telemetry pin event. Each property passes straight
 * through to its field, with the metadata in the attributes. It is the only one of the four
 * classes with a RawJsonString field and a cdur field.
 */
using FrostySdk.Attributes;
using System;
namespace FrostySdk.Ebx
{
    [Guid("92c110fe-022a-1802-587b-88a0c71da824")]
    [EbxClassMeta(49, 16, 208, "TelemetryShared")]
    public class TelemetrySdkPinNpcInteractionEvent : TelemetrySDKPinEvent
    {
		protected Vec3 _npc_loc = new Vec3();

		protected CString _npc_id = new CString();

		/// <summary>
		/// content is a RawJsonString with first argument 34, not the 8307 used by CString. It
		/// still steps by 8 in the second argument, sitting at 280 between npc_id and npc_char.
		/// </summary>
		protected RawJsonString _content = new RawJsonString();

		protected CString _npc_char = new CString();

		protected CString _action = new CString();

		protected CString _instance_id = new CString();

		protected CString _npc_class = new CString();

		/// <summary>
		/// Adding cdur at FieldIndex 3 moves gdur and rdur to 4 and 5 here, whereas the other three
		/// classes give them 3 and 4.
		/// </summary>
		protected uint _cdur;

		protected uint _gdur;

		protected uint _rdur;

		protected ushort _FieldFlagChanged0;

		[FieldIndex(10), Hash(1596775625), EbxFieldMeta(26658, 256, null, false, 0)]
		public Vec3 npc_loc
		{
			get => _npc_loc;
			set => _npc_loc = value;
		}

		[FieldIndex(7), Hash(1704036449), EbxFieldMeta(8307, 272, null, false, 0)]
		public CString npc_id
		{
			get => _npc_id;
			set => _npc_id = value;
		}

		/// <summary>
		/// Its FieldIndex of 12 places it after action at 11, although it is declared second.
		/// </summary>
		[FieldIndex(12), Hash(991345663), EbxFieldMeta(34, 280, null, false, 0)]
		public RawJsonString content
		{
			get => _content;
			set => _content = value;
		}

		[FieldIndex(8), Hash(1893761712), EbxFieldMeta(8307, 288, null, false, 0)]
		public CString npc_char
		{
			get => _npc_char;
			set => _npc_char = value;
		}

		[FieldIndex(11), Hash(510310971), EbxFieldMeta(8307, 296, null, false, 0)]
		public CString action
		{
			get => _action;
			set => _action = value;
		}

		[FieldIndex(6), Hash(47018941), EbxFieldMeta(8307, 304, null, false, 0)]
		public CString instance_id
		{
			get => _instance_id;
			set => _instance_id = value;
		}

		[FieldIndex(9), Hash(-708082502), EbxFieldMeta(8307, 312, null, false, 0)]
		public CString npc_class
		{
			get => _npc_class;
			set => _npc_class = value;
		}

		[FieldIndex(3), Hash(-1262244254), EbxFieldMeta(24835, 320, null, false, 0)]
		public uint cdur
		{
			get => _cdur;
			set => _cdur = value;
		}

		[FieldIndex(4), Hash(-1837188683), EbxFieldMeta(24835, 324, null, false, 0)]
		public uint gdur
		{
			get => _gdur;
			set => _gdur = value;
		}

		[FieldIndex(5), Hash(1810048578), EbxFieldMeta(24835, 328, null, false, 0)]
		public uint rdur
		{
			get => _rdur;
			set => _rdur = value;
		}

		/// <summary>
		/// The ushort FieldFlagChanged0 ends the layout at 332, with the highest FieldIndex, 13.
		/// </summary>
		[FieldIndex(13), Hash(-673607336), EbxFieldMeta(24803, 332, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// The body is empty; the field initializers set all the defaults.
		/// </summary>
		public TelemetrySdkPinNpcInteractionEvent()
		{
		}
	}
}
