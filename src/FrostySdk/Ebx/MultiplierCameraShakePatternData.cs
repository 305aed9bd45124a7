/*
 * Configures a camera shake that refers to another shake pattern through Pattern and holds seven
 * DynamicCameraFloat values: one global multiplier, plus one each for pitch, yaw, roll and
 * translation along X, Y and Z. The class only stores these values and applies none of them
 * itself. The field metadata on Pattern names CameraShakePatternData as the target type, and this
 * class derives from that type, so the referenced pattern may itself be another
 * MultiplierCameraShakePatternData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "CamerasShared")]
	[Hash(1385817878)]
	[Guid("1d4d2528-c0c1-49cb-d92c-2a5218a80a18")]
	public class MultiplierCameraShakePatternData : CameraShakePatternData
	{
		/// <summary>
		/// Declaration order differs from FieldIndex order: Pattern has index 1 and
		/// GlobalMultiplier index 2, yet both are declared after this property.
		/// </summary>
		[Hash(-1781141852)]
		[FieldIndex(7)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		public DynamicCameraFloat TransYMultiplier
		{
			get
			{
				return this._TransYMultiplier;
			}
			set
			{
				this._TransYMultiplier = value;
			}
		}

		[EbxFieldMeta(34, 48u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1401936087)]
		public DynamicCameraFloat TransXMultiplier
		{
			get
			{
				return this._TransXMultiplier;
			}
			set
			{
				this._TransXMultiplier = value;
			}
		}

		[EbxFieldMeta(34, 64u, null, false, 0)]
		[Hash(-304975746)]
		[FieldIndex(4)]
		public DynamicCameraFloat YawMultiplier
		{
			get
			{
				return this._YawMultiplier;
			}
			set
			{
				this._YawMultiplier = value;
			}
		}

		[FieldIndex(8)]
		[Hash(-212269677)]
		[EbxFieldMeta(34, 80u, null, false, 0)]
		public DynamicCameraFloat TransZMultiplier
		{
			get
			{
				return this._TransZMultiplier;
			}
			set
			{
				this._TransZMultiplier = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(34, 96u, null, false, 0)]
		[Hash(212395328)]
		public DynamicCameraFloat GlobalMultiplier
		{
			get
			{
				return this._GlobalMultiplier;
			}
			set
			{
				this._GlobalMultiplier = value;
			}
		}

		[EbxFieldMeta(34, 112u, null, false, 0)]
		[Hash(-626617328)]
		[FieldIndex(3)]
		public DynamicCameraFloat PitchMultiplier
		{
			get
			{
				return this._PitchMultiplier;
			}
			set
			{
				this._PitchMultiplier = value;
			}
		}

		[Hash(-1057903256)]
		[FieldIndex(5)]
		[EbxFieldMeta(34, 128u, null, false, 0)]
		public DynamicCameraFloat RollMultiplier
		{
			get
			{
				return this._RollMultiplier;
			}
			set
			{
				this._RollMultiplier = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-645801444)]
		[EbxFieldMeta(49, 144u, typeof(CameraShakePatternData), false, 0)]
		public PointerRef Pattern
		{
			get
			{
				return this._Pattern;
			}
			set
			{
				this._Pattern = value;
			}
		}

		public MultiplierCameraShakePatternData()
		{
		}

		/// <summary>
		/// _Pattern is left at the PointerRef default, while each of the seven multiplier fields
		/// gets its own new DynamicCameraFloat, so no multiplier property starts null and no two of
		/// them share an instance.
		/// </summary>
		protected PointerRef _Pattern;

		protected DynamicCameraFloat _TransYMultiplier = new DynamicCameraFloat();

		protected DynamicCameraFloat _TransXMultiplier = new DynamicCameraFloat();

		protected DynamicCameraFloat _YawMultiplier = new DynamicCameraFloat();

		protected DynamicCameraFloat _TransZMultiplier = new DynamicCameraFloat();

		protected DynamicCameraFloat _GlobalMultiplier = new DynamicCameraFloat();

		protected DynamicCameraFloat _PitchMultiplier = new DynamicCameraFloat();

		protected DynamicCameraFloat _RollMultiplier = new DynamicCameraFloat();
	}
}
