/*
 * Stores world-lock efficiency settings on an entity: a priority, a nested
 * AimingWorldSpaceLockEfficiencyData, four override floats split by yaw or pitch and by zoom, and
 * an Enabled flag. The class only stores these values and holds no logic for how the overrides
 * combine with the nested data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "CasablancaShared")]
	[GuidAttribute("2eb45a32-8a2c-be70-eb12-7f5fdf14e5f1")]
	[ArrayGuid("25802da3-7683-d1ba-2f4e-2ee758f3e32e")]
	public class AimingWorldLockEfficiencyEntityData : EntityData
	{
		protected int _EfficiencyPriority;

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(2)]
		public int EfficiencyPriority { get => _EfficiencyPriority; set => _EfficiencyPriority = value; }
		/// <summary>
		/// Each instance gets its own nested data object, so the property is non-null on a new
		/// object, but the setter accepts null.
		/// </summary>
		protected AimingWorldSpaceLockEfficiencyData _AimingWorldSpaceLockEfficiency = new AimingWorldSpaceLockEfficiencyData();

		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(3)]
		public AimingWorldSpaceLockEfficiencyData AimingWorldSpaceLockEfficiency { get => _AimingWorldSpaceLockEfficiency; set => _AimingWorldSpaceLockEfficiency = value; }
		protected float _OverrideYawEfficiency;

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(4)]
		public float OverrideYawEfficiency { get => _OverrideYawEfficiency; set => _OverrideYawEfficiency = value; }
		protected float _OverridePitchEfficiency;

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float OverridePitchEfficiency { get => _OverridePitchEfficiency; set => _OverridePitchEfficiency = value; }
		/// <summary>
		/// The Zoom pair mirrors the plain pair, yaw first and then pitch, and no range check is
		/// applied to any of the four floats.
		/// </summary>
		protected float _OverrideYawEfficiencyZoom;

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(6)]
		public float OverrideYawEfficiencyZoom { get => _OverrideYawEfficiencyZoom; set => _OverrideYawEfficiencyZoom = value; }
		protected float _OverridePitchEfficiencyZoom;

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float OverridePitchEfficiencyZoom { get => _OverridePitchEfficiencyZoom; set => _OverridePitchEfficiencyZoom = value; }
		protected bool _Enabled;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 48, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
	}
}
