/*
 * Holds the settings of an AI spotting component: whether it is enabled, a spotting field of view
 * and distance, and visor options made of a hold time, three ints and a force-zoom flag. It
 * extends GameComponentData. Unlike the smoke-grenade behavior and sound template types, it
 * defines no Equals or GetHashCode of its own here, so comparisons fall to the inherited methods.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "BattleAIShared")]
	[Guid("f7af66f1-8eb1-9ec1-898a-d658c59e565e")]
	[ArrayGuid("928bbff3-5e63-0db2-0e5f-79bffc226ddc")]
	public class AISpottingComponentData : GameComponentData
	{
		protected float _SpottingFov;

		protected float _SpottingDistance;

		protected float _VisorEquipHoldTime;

		protected int _VisorWeaponIndex;

		protected int _ForceZoomLevelOnVisorWhenHoldingZoom;

		protected int _VisorEquipInput;

		protected bool _Enabled;

		protected bool _VisorForceZoom;

		/// <summary>
		/// Enabled carries FieldIndex 6, the lowest in this class, though its backing field is
		/// declared after all the others except VisorForceZoom.
		/// </summary>
		[EbxFieldMeta(24742, 120u, null, false, 0)]
		[FieldIndex(6)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		public float SpottingFov
		{
			get
			{
				return _SpottingFov;
			}
			set
			{
				_SpottingFov = value;
			}
		}

		[EbxFieldMeta(24886, 100u, null, false, 0)]
		[FieldIndex(8)]
		public float SpottingDistance
		{
			get
			{
				return _SpottingDistance;
			}
			set
			{
				_SpottingDistance = value;
			}
		}

		[EbxFieldMeta(24886, 104u, null, false, 0)]
		[FieldIndex(9)]
		public float VisorEquipHoldTime
		{
			get
			{
				return _VisorEquipHoldTime;
			}
			set
			{
				_VisorEquipHoldTime = value;
			}
		}

		/// <summary>
		/// Stored as a raw int with no range check; nothing here ties it to a weapon list, so any
		/// value is kept as given.
		/// </summary>
		[EbxFieldMeta(24822, 108u, null, false, 0)]
		[FieldIndex(10)]
		public int VisorWeaponIndex
		{
			get
			{
				return _VisorWeaponIndex;
			}
			set
			{
				_VisorWeaponIndex = value;
			}
		}

		[EbxFieldMeta(24822, 112u, null, false, 0)]
		[FieldIndex(11)]
		public int ForceZoomLevelOnVisorWhenHoldingZoom
		{
			get
			{
				return _ForceZoomLevelOnVisorWhenHoldingZoom;
			}
			set
			{
				_ForceZoomLevelOnVisorWhenHoldingZoom = value;
			}
		}

		[EbxFieldMeta(24822, 116u, null, false, 0)]
		[FieldIndex(12)]
		public int VisorEquipInput
		{
			get
			{
				return _VisorEquipInput;
			}
			set
			{
				_VisorEquipInput = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24742, 121u, null, false, 0)]
		public bool VisorForceZoom
		{
			get
			{
				return _VisorForceZoom;
			}
			set
			{
				_VisorForceZoom = value;
			}
		}
	}
}
