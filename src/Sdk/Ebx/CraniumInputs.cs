/*
 * Groups seven InputDeviceKeys hot-key bindings and a float pad cursor sensitivity into a settings
 * record that is compared by value. The properties store values directly, with no validation, so
 * any enum value or float is kept as given. Equals and GetHashCode both read all eight properties
 * in the same order. Two instances with identical settings therefore behave alike as dictionary
 * keys. A new property must be added to both methods.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 32, "SportsZALLENIXCraniumShared")]
	[Guid("51c291b8-15b1-3e44-4880-a9bb56a13e58")]
	[Hash(-1927774661)]
	public class CraniumInputs
	{
		/// <summary>
		/// Source order follows the second EbxFieldMeta argument, which rises from 0 to 28 in steps
		/// of 4. FieldIndex numbers the same eight properties 0 to 7 in a different order, and the
		/// two orders are independent of each other.
		/// </summary>
		[Hash(1316561235)]
		[EbxFieldMeta(16517, 0U, null, false, 0)]
		[FieldIndex(6)]
		public InputDeviceKeys BlinkAnimationHotKey
		{
			get
			{
				return this._BlinkAnimationHotKey;
			}
			set
			{
				this._BlinkAnimationHotKey = value;
			}
		}

		[Hash(382836204)]
		[EbxFieldMeta(16691, 4U, null, false, 0)]
		[FieldIndex(0)]
		public float PadCursorSensitivity
		{
			get
			{
				return this._PadCursorSensitivity;
			}
			set
			{
				this._PadCursorSensitivity = value;
			}
		}

		[Hash(1137012708)]
		[EbxFieldMeta(16517, 8U, null, false, 0)]
		[FieldIndex(5)]
		public InputDeviceKeys BodyPrefixHotKey
		{
			get
			{
				return this._BodyPrefixHotKey;
			}
			set
			{
				this._BodyPrefixHotKey = value;
			}
		}

		[Hash(328581067)]
		[EbxFieldMeta(16517, 12U, null, false, 0)]
		[FieldIndex(3)]
		public InputDeviceKeys ControllersEnableHotKey
		{
			get
			{
				return this._ControllersEnableHotKey;
			}
			set
			{
				this._ControllersEnableHotKey = value;
			}
		}

		[Hash(-1954906509)]
		[EbxFieldMeta(16517, 16U, null, false, 0)]
		[FieldIndex(7)]
		public InputDeviceKeys NextAnimationHotKey
		{
			get
			{
				return this._NextAnimationHotKey;
			}
			set
			{
				this._NextAnimationHotKey = value;
			}
		}

		[Hash(-392398402)]
		[EbxFieldMeta(16517, 20U, null, false, 0)]
		[FieldIndex(1)]
		public InputDeviceKeys RoundAngularHotKey
		{
			get
			{
				return this._RoundAngularHotKey;
			}
			set
			{
				this._RoundAngularHotKey = value;
			}
		}

		[Hash(-1345837104)]
		[EbxFieldMeta(16517, 24U, null, false, 0)]
		[FieldIndex(2)]
		public InputDeviceKeys LeftRightToggleHotKey
		{
			get
			{
				return this._LeftRightToggleHotKey;
			}
			set
			{
				this._LeftRightToggleHotKey = value;
			}
		}

		[Hash(1385530758)]
		[EbxFieldMeta(16517, 28U, null, false, 0)]
		[FieldIndex(4)]
		public InputDeviceKeys ControllerSymmetryHotKey
		{
			get
			{
				return this._ControllerSymmetryHotKey;
			}
			set
			{
				this._ControllerSymmetryHotKey = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// The is test also accepts subclass instances, so a derived object with the same
			// settings counts as equal.
			if (!(obj is CraniumInputs))
			{
				return false;
			}
			CraniumInputs craniumInputs = (CraniumInputs)obj;
			// The sensitivity is compared with float ==, so a NaN PadCursorSensitivity makes
			// Equals false even when both sides hold NaN.
			return this.BlinkAnimationHotKey == craniumInputs.BlinkAnimationHotKey && this.PadCursorSensitivity == craniumInputs.PadCursorSensitivity && this.BodyPrefixHotKey == craniumInputs.BodyPrefixHotKey && this.ControllersEnableHotKey == craniumInputs.ControllersEnableHotKey && this.NextAnimationHotKey == craniumInputs.NextAnimationHotKey && this.RoundAngularHotKey == craniumInputs.RoundAngularHotKey && this.LeftRightToggleHotKey == craniumInputs.LeftRightToggleHotKey && this.ControllerSymmetryHotKey == craniumInputs.ControllerSymmetryHotKey;
		}

		public override int GetHashCode()
		{
			// Folds the properties FNV-1 style: start from Init times Prime, XOR a property's
			// hash, multiply by Prime, then XOR the next. Because a multiply sits between steps,
			// swapping the values of two hot keys changes the result even though the same values
			// are present.
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.BlinkAnimationHotKey.GetHashCode()) * FNV1Hash.Prime ^ this.PadCursorSensitivity.GetHashCode()) * FNV1Hash.Prime ^ this.BodyPrefixHotKey.GetHashCode()) * FNV1Hash.Prime ^ this.ControllersEnableHotKey.GetHashCode()) * FNV1Hash.Prime ^ this.NextAnimationHotKey.GetHashCode()) * FNV1Hash.Prime ^ this.RoundAngularHotKey.GetHashCode()) * FNV1Hash.Prime ^ this.LeftRightToggleHotKey.GetHashCode()) * FNV1Hash.Prime ^ this.ControllerSymmetryHotKey.GetHashCode();
		}

		protected InputDeviceKeys _BlinkAnimationHotKey;

		protected float _PadCursorSensitivity;

		protected InputDeviceKeys _BodyPrefixHotKey;

		protected InputDeviceKeys _ControllersEnableHotKey;

		protected InputDeviceKeys _NextAnimationHotKey;

		protected InputDeviceKeys _RoundAngularHotKey;

		protected InputDeviceKeys _LeftRightToggleHotKey;

		protected InputDeviceKeys _ControllerSymmetryHotKey;
	}
}
