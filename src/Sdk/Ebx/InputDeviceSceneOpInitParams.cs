/*
 * Bundles the parameters for initialising an input device scene op: three asset references (device
 * list, config and mirror), a uint mask and two float angles. Equals compares all six fields with
 * ==, and GetHashCode folds the same six in the same order, so two parameter sets with identical
 * contents behave as the same dictionary key.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 24, "AnimationCommon")]
	[Guid("b4c17f29-7993-03f3-b3eb-ddce0b098898")]
	[TypeInfoGuid("03f37993-ebb3-cedd-0b09-889846cbf1ee")]
	[Hash(2041852230)]
	public class InputDeviceSceneOpInitParams
	{
		protected PointerRef _DeviceList;
		protected PointerRef _Config;
		/// <summary>
		/// Stored as a raw uint with no checks here; any 32-bit value is kept exactly as set.
		/// </summary>
		protected uint _InputDeviceMask;
		protected float _CameraAngle;
		protected float _CharacterAngle;
		protected PointerRef _Mirror;
		[Hash(-1177106195)]
		[EbxFieldMeta(49, 0, typeof(DeviceListAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef DeviceList { get => _DeviceList; set => _DeviceList = value; }
		[Hash(-1867221606)]
		[EbxFieldMeta(49, 8, typeof(GestureConfigAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Config { get => _Config; set => _Config = value; }
		[Hash(-46928954)]
		[EbxFieldMeta(16643, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint InputDeviceMask { get => _InputDeviceMask; set => _InputDeviceMask = value; }
		[Hash(1143735108)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(3)]
		public float CameraAngle { get => _CameraAngle; set => _CameraAngle = value; }
		[Hash(-843571201)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(4)]
		public float CharacterAngle { get => _CharacterAngle; set => _CharacterAngle = value; }
		[Hash(2142704313)]
		[EbxFieldMeta(49, 32, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef Mirror { get => _Mirror; set => _Mirror = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InputDeviceSceneOpInitParams))
			{
				return false;
			}

			InputDeviceSceneOpInitParams _InputDeviceSceneOpInitParams = (InputDeviceSceneOpInitParams)obj;
			// The angles are compared exactly with float ==, with no tolerance, so values that
			// differ only by rounding make the two sets unequal.
			return (DeviceList == _InputDeviceSceneOpInitParams.DeviceList) && (Config == _InputDeviceSceneOpInitParams.Config) && (InputDeviceMask == _InputDeviceSceneOpInitParams.InputDeviceMask) && (CameraAngle == _InputDeviceSceneOpInitParams.CameraAngle) && (CharacterAngle == _InputDeviceSceneOpInitParams.CharacterAngle) && (Mirror == _InputDeviceSceneOpInitParams.Mirror);
		}

		public override int GetHashCode()
		{
			// Wrapping arithmetic: each step multiplies the running hash by Prime and XORs in the
			// next field's hash, so the order of the fields affects the result.
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ DeviceList.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Config.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InputDeviceMask.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CharacterAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Mirror.GetHashCode();

				return hash;
			}
		}
	}
}
