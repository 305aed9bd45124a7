/*
 * Settings for a debug player hub, stored as EBX entity data. They cover a player handle, spawn
 * options (dynamic location, grid, row length and width), a transform, and grass, dirt and helmet
 * degradation amounts with a force flag. Each property only reads or writes its backing field, so
 * no value is clamped or validated. Every field starts at its type default except Transform.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a5b14ba9-26aa-8e96-602c-0dbbb34c191f")]
	[EbxClassMetaAttribute(49, 16, 112, "FootballMatchLifeShared")]
	public class FootballDebugPlayerRuntimeHubData : EntityData
	{
		/// <summary>
		/// Defaults to 0 and is stored unchecked; nothing here ties it to an existing player.
		/// </summary>
		protected uint _PlayerHandle;

		protected float _DynamicSpawnWidth;

		protected float _GrassDegradation;

		protected float _DirtDegradation;

		/// <summary>
		/// Signed int with no bounds check, so zero or negative values are kept as written.
		/// </summary>
		protected int _RowLength;

		protected float _HelmetDegradation;

		/// <summary>
		/// Defaults to false, like UseDynamicSpawnLocation and SpawnInGrid below.
		/// </summary>
		protected bool _ForceDegradation;

		protected bool _UseDynamicSpawnLocation;

		protected bool _SpawnInGrid;

		/// <summary>
		/// This is the only field created eagerly, so Transform starts as a freshly constructed
		/// LinearTransform until a setter replaces it.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		/// <summary>
		/// FieldIndexAttribute values here run from 1 to 10 but follow neither field order nor
		/// property order: PlayerHandle carries 1 and HelmetDegradation carries 10.
		/// </summary>
		[HashAttribute(-1555678603)]
		[EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[HashAttribute(-390001018)]
		[EbxFieldMetaAttribute(24835, 96u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint PlayerHandle
		{
			get
			{
				return _PlayerHandle;
			}
			set
			{
				_PlayerHandle = value;
			}
		}

		[HashAttribute(-1366805728)]
		[EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float DynamicSpawnWidth
		{
			get
			{
				return _DynamicSpawnWidth;
			}
			set
			{
				_DynamicSpawnWidth = value;
			}
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(1409827960)]
		[EbxFieldMetaAttribute(24883, 104u, null, false, 0)]
		public float GrassDegradation
		{
			get
			{
				return _GrassDegradation;
			}
			set
			{
				_GrassDegradation = value;
			}
		}

		[HashAttribute(-1492581447)]
		[EbxFieldMetaAttribute(24883, 108u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float DirtDegradation
		{
			get
			{
				return _DirtDegradation;
			}
			set
			{
				_DirtDegradation = value;
			}
		}

		[HashAttribute(1766912273)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24819, 112u, null, false, 0)]
		public int RowLength
		{
			get
			{
				return _RowLength;
			}
			set
			{
				_RowLength = value;
			}
		}

		[HashAttribute(1784791576)]
		[EbxFieldMetaAttribute(24883, 116u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float HelmetDegradation
		{
			get
			{
				return _HelmetDegradation;
			}
			set
			{
				_HelmetDegradation = value;
			}
		}

		[HashAttribute(-144564317)]
		[EbxFieldMetaAttribute(24739, 120u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool ForceDegradation
		{
			get
			{
				return _ForceDegradation;
			}
			set
			{
				_ForceDegradation = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(1948099255)]
		[EbxFieldMetaAttribute(24739, 121u, null, false, 0)]
		public bool UseDynamicSpawnLocation
		{
			get
			{
				return _UseDynamicSpawnLocation;
			}
			set
			{
				_UseDynamicSpawnLocation = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 122u, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-2010231276)]
		public bool SpawnInGrid
		{
			get
			{
				return _SpawnInGrid;
			}
			set
			{
				_SpawnInGrid = value;
			}
		}
	}
}
