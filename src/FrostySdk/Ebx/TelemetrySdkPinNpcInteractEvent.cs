/*
 * Holds the fields of one NPC interact telemetry pin event, built on TelemetrySDKPinEvent. Each
 * property only reads or writes its protected field, and the attributes carry the metadata. The
 * declaration order follows the second EbxFieldMeta argument: five Vec3 values from 256, six
 * CString values from 336, then the uint and ushort values up to 392.
 */
using FrostySdk.Attributes;
using System;
namespace FrostySdk.Ebx
{
    [Guid("bda24514-1023-b7d5-653c-e8fa5b69f010")]
    [EbxClassMeta(49, 16, 272, "TelemetryShared")]
    public class TelemetrySdkPinNpcInteractEvent : TelemetrySDKPinEvent
    {
		/// <summary>
		/// All Vec3 and CString fields are created up front, so none is null on a new event.
		/// </summary>
		protected Vec3 _item_loc = new Vec3();

		protected Vec3 _p_dir = new Vec3();

		protected Vec3 _npc_loc = new Vec3();

		protected Vec3 _npc_dir = new Vec3();

		protected Vec3 _p_loc = new Vec3();

		protected CString _action = new CString();

		protected CString _item_category = new CString();

		protected CString _npc_id = new CString();

		protected CString _item_id = new CString();

		protected CString _item_type = new CString();

		protected CString _p_state = new CString();

		protected uint _gdur;

		protected uint _rdur;

		protected ushort _FieldFlagChanged0;

		/// <summary>
		/// The five Vec3 properties step by 16 in the second argument: 256, 272, 288, 304 and 320.
		/// </summary>
		[FieldIndex(8), Hash(129724956), EbxFieldMeta(26658, 256, null, false, 0)]
		public Vec3 item_loc
		{
			get => _item_loc;
			set => _item_loc = value;
		}

		[FieldIndex(10), Hash(125031558), EbxFieldMeta(26658, 272, null, false, 0)]
		public Vec3 p_dir
		{
			get => _p_dir;
			set => _p_dir = value;
		}

		/// <summary>
		/// npc_loc has the same Hash here as in the health and interaction events, as does npc_id
		/// below, so shared names share a hash.
		/// </summary>
		[FieldIndex(15), Hash(1596775625), EbxFieldMeta(26658, 288, null, false, 0)]
		public Vec3 npc_loc
		{
			get => _npc_loc;
			set => _npc_loc = value;
		}

		[FieldIndex(14), Hash(-1719506109), EbxFieldMeta(26658, 304, null, false, 0)]
		public Vec3 npc_dir
		{
			get => _npc_dir;
			set => _npc_dir = value;
		}

		[FieldIndex(12), Hash(2071382680), EbxFieldMeta(26658, 320, null, false, 0)]
		public Vec3 p_loc
		{
			get => _p_loc;
			set => _p_loc = value;
		}

		[FieldIndex(9), Hash(510310971), EbxFieldMeta(8307, 336, null, false, 0)]
		public CString action
		{
			get => _action;
			set => _action = value;
		}

		[FieldIndex(6), Hash(756535995), EbxFieldMeta(8307, 344, null, false, 0)]
		public CString item_category
		{
			get => _item_category;
			set => _item_category = value;
		}

		[FieldIndex(13), Hash(1704036449), EbxFieldMeta(8307, 352, null, false, 0)]
		public CString npc_id
		{
			get => _npc_id;
			set => _npc_id = value;
		}

		[FieldIndex(5), Hash(1238604838), EbxFieldMeta(8307, 360, null, false, 0)]
		public CString item_id
		{
			get => _item_id;
			set => _item_id = value;
		}

		[FieldIndex(7), Hash(-585849974), EbxFieldMeta(8307, 368, null, false, 0)]
		public CString item_type
		{
			get => _item_type;
			set => _item_type = value;
		}

		[FieldIndex(11), Hash(535854593), EbxFieldMeta(8307, 376, null, false, 0)]
		public CString p_state
		{
			get => _p_state;
			set => _p_state = value;
		}

		/// <summary>
		/// gdur and rdur keep FieldIndex 3 and 4, the same as in the death and health events, and
		/// step by 4 in the second argument.
		/// </summary>
		[FieldIndex(3), Hash(-1837188683), EbxFieldMeta(24835, 384, null, false, 0)]
		public uint gdur
		{
			get => _gdur;
			set => _gdur = value;
		}

		[FieldIndex(4), Hash(1810048578), EbxFieldMeta(24835, 388, null, false, 0)]
		public uint rdur
		{
			get => _rdur;
			set => _rdur = value;
		}

		/// <summary>
		/// FieldFlagChanged0 is a ushort with the highest FieldIndex, 16.
		/// </summary>
		[FieldIndex(16), Hash(-673607336), EbxFieldMeta(24803, 392, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// The body is empty; the defaults come from the field initializers.
		/// </summary>
		public TelemetrySdkPinNpcInteractEvent()
		{
		}
	}
}
