/*
 * Holds the fields of one NPC health telemetry pin event. Each property is a plain pass-through to
 * a protected field, with all metadata in the attributes. Properties are declared in the order of
 * the second EbxFieldMeta argument, from 256 to 355. FieldIndex runs separately from 3 to 17.
 */
using FrostySdk.Attributes;
using System;
namespace FrostySdk.Ebx
{
    [Guid("3348033b-2ec8-2471-05cf-9a752be76606")]
    [EbxClassMeta(49, 16, 224, "TelemetryShared")]
    public class TelemetrySdkPinNpcHealthEvent : TelemetrySDKPinEvent
    {
		/// <summary>
		/// The Vec3 and CString fields start as new instances, so their getters return non-null
		/// values unless a setter stores null.
		/// </summary>
		protected Vec3 _source_loc = new Vec3();

		protected Vec3 _npc_loc = new Vec3();

		protected CString _npc_team_id = new CString();

		protected CString _source_item_cat = new CString();

		protected CString _npc_weap = new CString();

		protected CString _source_id = new CString();

		protected CString _source_type = new CString();

		protected CString _source_item = new CString();

		/// <summary>
		/// amount and health are signed int, marked 24819, unlike the uint durations marked 24835,
		/// so negative values fit in them.
		/// </summary>
		protected int _amount;

		protected uint _gdur;

		protected uint _rdur;

		protected int _health;

		/// <summary>
		/// Here FieldFlagChanged0 is a ushort with first argument 24803. It takes 2 units, at 352,
		/// before the bools at 354 and 355.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		protected bool _is_heal;

		protected bool _is_revived;

		[FieldIndex(7), Hash(780810517), EbxFieldMeta(26658, 256, null, false, 0)]
		public Vec3 source_loc
		{
			get => _source_loc;
			set => _source_loc = value;
		}

		[FieldIndex(14), Hash(1596775625), EbxFieldMeta(26658, 272, null, false, 0)]
		public Vec3 npc_loc
		{
			get => _npc_loc;
			set => _npc_loc = value;
		}

		[FieldIndex(15), Hash(467687378), EbxFieldMeta(8307, 288, null, false, 0)]
		public CString npc_team_id
		{
			get => _npc_team_id;
			set => _npc_team_id = value;
		}

		[FieldIndex(9), Hash(-248870041), EbxFieldMeta(8307, 296, null, false, 0)]
		public CString source_item_cat
		{
			get => _source_item_cat;
			set => _source_item_cat = value;
		}

		[FieldIndex(16), Hash(-1692408805), EbxFieldMeta(8307, 304, null, false, 0)]
		public CString npc_weap
		{
			get => _npc_weap;
			set => _npc_weap = value;
		}

		[FieldIndex(5), Hash(1551190744), EbxFieldMeta(8307, 312, null, false, 0)]
		public CString source_id
		{
			get => _source_id;
			set => _source_id = value;
		}

		[FieldIndex(6), Hash(-1728593780), EbxFieldMeta(8307, 320, null, false, 0)]
		public CString source_type
		{
			get => _source_type;
			set => _source_type = value;
		}

		[FieldIndex(8), Hash(425949649), EbxFieldMeta(8307, 328, null, false, 0)]
		public CString source_item
		{
			get => _source_item;
			set => _source_item = value;
		}

		[FieldIndex(12), Hash(76359002), EbxFieldMeta(24819, 336, null, false, 0)]
		public int amount
		{
			get => _amount;
			set => _amount = value;
		}

		/// <summary>
		/// gdur and rdur keep FieldIndex 3 and 4 as in the death event. Here gdur is declared
		/// first, at 340, while the death event places rdur first.
		/// </summary>
		[FieldIndex(3), Hash(-1837188683), EbxFieldMeta(24835, 340, null, false, 0)]
		public uint gdur
		{
			get => _gdur;
			set => _gdur = value;
		}

		[FieldIndex(4), Hash(1810048578), EbxFieldMeta(24835, 344, null, false, 0)]
		public uint rdur
		{
			get => _rdur;
			set => _rdur = value;
		}

		[FieldIndex(13), Hash(315853447), EbxFieldMeta(24819, 348, null, false, 0)]
		public int health
		{
			get => _health;
			set => _health = value;
		}

		[FieldIndex(17), Hash(-673607336), EbxFieldMeta(24803, 352, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[FieldIndex(10), Hash(-1012765631), EbxFieldMeta(24739, 354, null, false, 0)]
		public bool is_heal
		{
			get => _is_heal;
			set => _is_heal = value;
		}

		[FieldIndex(11), Hash(-818476912), EbxFieldMeta(24739, 355, null, false, 0)]
		public bool is_revived
		{
			get => _is_revived;
			set => _is_revived = value;
		}

		/// <summary>
		/// The body is empty; the initializers above set all the defaults.
		/// </summary>
		public TelemetrySdkPinNpcHealthEvent()
		{
		}
	}
}
