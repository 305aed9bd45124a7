/*
 * A plain data record of two ints and nine floats, exposed as get/set properties over protected
 * fields, with value equality and a hash built from all eleven values. The attributes tag each
 * property with a FieldIndex from 0 to 10. The second EbxFieldMeta argument steps by 4 from 0 to
 * 40, matching the four-byte size of each int and float.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(16416, 4, 44, "AnimationOracleTree")]
	[Guid("018359f4-25df-56e8-59fc-386d9f7be9f9")]
	[TypeInfoGuid("56e825df-fc59-6d38-9f7b-e9f97105c14b")]
	[Hash(669599919)]

	public class DatasetPreSaveRaw {

		[Hash(1155211316)]
		[EbxFieldMeta(16627, 0, null, false, 0)]
		[FieldIndex(0)]
		public int IX {
			get {
				return _IX;
			}
			set {
				_IX = value;
			}
		}

		[Hash(1899401589)]
		[EbxFieldMeta(16627, 4, null, false, 0)]
		[FieldIndex(1)]
		public int IY {
			get {
				return _IY;
			}
			set {
				_IY = value;
			}
		}

		/// <summary>
		/// From here on, the first EbxFieldMeta argument changes from 16627, used by both int
		/// properties, to 16691, used by every float property.
		/// </summary>
		[Hash(639753184)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		[FieldIndex(2)]
		public float BlendTime {
			get {
				return _BlendTime;
			}
			set {
				_BlendTime = value;
			}
		}

		[Hash(170916469)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(3)]
		public float JumpX {
			get {
				return _JumpX;
			}
			set {
				_JumpX = value;
			}
		}

		[Hash(-207110119)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(4)]
		public float HipsY {
			get {
				return _HipsY;
			}
			set {
				_HipsY = value;
			}
		}

		[Hash(1729429536)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(5)]
		public float JumpZ {
			get {
				return _JumpZ;
			}
			set {
				_JumpZ = value;
			}
		}

		[Hash(1232358647)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(6)]
		public float JumpFaceAngle {
			get {
				return _JumpFaceAngle;
			}
			set {
				_JumpFaceAngle = value;
			}
		}

		[Hash(1843827653)]
		[EbxFieldMeta(16691, 28, null, false, 0)]
		[FieldIndex(7)]
		public float SpeedX {
			get {
				return _SpeedX;
			}
			set {
				_SpeedX = value;
			}
		}

		[Hash(1006596504)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(8)]
		public float SpeedZ {
			get {
				return _SpeedZ;
			}
			set {
				_SpeedZ = value;
			}
		}

		[Hash(544053701)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(9)]
		public float BlendX {
			get {
				return _BlendX;
			}
			set {
				_BlendX = value;
			}
		}

		[Hash(1370657121)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(10)]
		public float BlendY {
			get {
				return _BlendY;
			}
			set {
				_BlendY = value;
			}
		}

		/// <summary>
		/// The is test also accepts subclasses. Floats compare with ==, so an instance holding a
		/// NaN value is not equal even to itself.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is DatasetPreSaveRaw)) {
				return false;
			}
			DatasetPreSaveRaw d = (DatasetPreSaveRaw)obj;
			return this.IX==d.IX && this.IY==d.IY && this.BlendTime==d.BlendTime && this.JumpX==d.JumpX && this.HipsY==d.HipsY && this.JumpZ==d.JumpZ && this.JumpFaceAngle==d.JumpFaceAngle && this.SpeedX==d.SpeedX && this.SpeedZ==d.SpeedZ && this.BlendX==d.BlendX && this.BlendY==d.BlendY;
		}

		/// <summary>
		/// FNV-1 style chaining: start from FNV1Hash.Init, then for each field in FieldIndex order
		/// multiply by FNV1Hash.Prime and XOR in that field's hash. The unchecked wraps only the
		/// first product, so later products follow the project's overflow setting.
		/// </summary>
		public override int GetHashCode() {
			return ((((((((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ this.IX.GetHashCode()) * FNV1Hash.Prime ^ this.IY.GetHashCode()) * FNV1Hash.Prime ^ this.BlendTime.GetHashCode()) * FNV1Hash.Prime ^ this.JumpX.GetHashCode()) * FNV1Hash.Prime ^ this.HipsY.GetHashCode()) * FNV1Hash.Prime ^ this.JumpZ.GetHashCode()) * FNV1Hash.Prime ^ this.JumpFaceAngle.GetHashCode()) * FNV1Hash.Prime ^ this.SpeedX.GetHashCode()) * FNV1Hash.Prime ^ this.SpeedZ.GetHashCode()) * FNV1Hash.Prime ^ this.BlendX.GetHashCode()) * FNV1Hash.Prime ^ this.BlendY.GetHashCode();
		}

		/// <summary>
		/// The setters only store values, so a subclass writing these fields directly gets the same
		/// state and hash.
		/// </summary>
		protected int _IX;
		protected int _IY;
		protected float _BlendTime;
		protected float _JumpX;
		protected float _HipsY;
		protected float _JumpZ;
		protected float _JumpFaceAngle;
		protected float _SpeedX;
		protected float _SpeedZ;
		protected float _BlendX;
		protected float _BlendY;
	}
}
