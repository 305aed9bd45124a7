/*
 * Describes an evade volume on top of SpatialEntityData: two Vec3 values for size and offset, a
 * Realm, a float delay and three flags. Every property passes straight through to its protected
 * field, with no check on sign or range. FieldIndex order (Realm 2, EnableOnInit 3, EvadeDelay 4,
 * Size 5, Offset 6, then the last two flags 7 and 8) differs from declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c92c6863-bde3-5dad-ae85-7d404659f351")]
	[ArrayGuid("17d9b000-0593-ce56-28d4-4824049e010a")]
	[EbxClassMeta(53, 16, 128, "BattleAIShared")]
	public class AIEvadeVolumeEntityData : SpatialEntityData
	{
		/// <summary>
		/// Size and Offset each start from new Vec3(), so a fresh object already holds both; the
		/// setters accept any Vec3, including negative components.
		/// </summary>
		protected Vec3 _Size = new Vec3();

		protected Vec3 _Offset = new Vec3();

		protected Realm _Realm;

		/// <summary>
		/// Starts at 0 and, like the three bools below it, is read and written with no other logic.
		/// </summary>
		protected float _EvadeDelay;

		protected bool _EnableOnInit;

		protected bool _EnemiesOnly;

		protected bool _FaceVolumeAfterEvading;

		[FieldIndex(5)]
		[EbxFieldMeta(53289, 80u, null, false, 0)]
		public Vec3 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53289, 96u, null, false, 0)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[EbxFieldMeta(24714, 112u, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24886, 116u, null, false, 0)]
		[FieldIndex(4)]
		public float EvadeDelay
		{
			get
			{
				return _EvadeDelay;
			}
			set
			{
				_EvadeDelay = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 120u, null, false, 0)]
		public bool EnableOnInit
		{
			get
			{
				return _EnableOnInit;
			}
			set
			{
				_EnableOnInit = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 121u, null, false, 0)]
		public bool EnemiesOnly
		{
			get
			{
				return _EnemiesOnly;
			}
			set
			{
				_EnemiesOnly = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 122u, null, false, 0)]
		public bool FaceVolumeAfterEvading
		{
			get
			{
				return _FaceVolumeAfterEvading;
			}
			set
			{
				_FaceVolumeAfterEvading = value;
			}
		}

		public AIEvadeVolumeEntityData()
		{
		}
	}
}
