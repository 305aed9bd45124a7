/*
 * Declares a weapon modifier with seven float timing values and one int, AltDeployId. Each is
 * stored and returned through a plain property with no checks, so zero or negative times pass
 * through as given. The floats occupy second EbxFieldMeta arguments 16 to 40 in steps of 4, and
 * the int follows at 44. That layout matches the class value 48.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "WeaponShared")]
	[Guid("6cb57eb1-d8ab-6dd7-6112-7ca91ef0739d")]
	[ArrayGuid("dfb929be-461d-2340-7b1e-54cbbf2663a8")]
	public class WeaponDeployTimeModifier : WeaponModifierBase
	{
		protected float _DeployTime;

		protected float _ReactivateCooldownTime;

		protected float _DisableZoomOnDeployTime;

		protected float _DisableZoomOnAltDeployTime;

		protected float _DisableZoomOnAutomaticSwitchbackDeployTime;

		protected float _AltDeployTime;

		protected float _DeployTimeForAutomaticSwitchback;

		/// <summary>
		/// AltDeployId is the only int here and uses first argument 24822, the same as every int
		/// property in WeaponComponentData. The floats all use 24886.
		/// </summary>
		protected int _AltDeployId;

		/// <summary>
		/// FieldIndex here starts at 2 and rises with declaration order up to 9. In
		/// WeaponComponentData the two orders differ.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float DeployTime
		{
			get
			{
				return _DeployTime;
			}
			set
			{
				_DeployTime = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float ReactivateCooldownTime
		{
			get
			{
				return _ReactivateCooldownTime;
			}
			set
			{
				_ReactivateCooldownTime = value;
			}
		}

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float DisableZoomOnDeployTime
		{
			get
			{
				return _DisableZoomOnDeployTime;
			}
			set
			{
				_DisableZoomOnDeployTime = value;
			}
		}

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(5)]
		public float DisableZoomOnAltDeployTime
		{
			get
			{
				return _DisableZoomOnAltDeployTime;
			}
			set
			{
				_DisableZoomOnAltDeployTime = value;
			}
		}

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(6)]
		public float DisableZoomOnAutomaticSwitchbackDeployTime
		{
			get
			{
				return _DisableZoomOnAutomaticSwitchbackDeployTime;
			}
			set
			{
				_DisableZoomOnAutomaticSwitchbackDeployTime = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float AltDeployTime
		{
			get
			{
				return _AltDeployTime;
			}
			set
			{
				_AltDeployTime = value;
			}
		}

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(8)]
		public float DeployTimeForAutomaticSwitchback
		{
			get
			{
				return _DeployTimeForAutomaticSwitchback;
			}
			set
			{
				_DeployTimeForAutomaticSwitchback = value;
			}
		}

		[EbxFieldMeta(24822, 44, null, false, 0)]
		[FieldIndex(9)]
		public int AltDeployId
		{
			get
			{
				return _AltDeployId;
			}
			set
			{
				_AltDeployId = value;
			}
		}
	}
}
