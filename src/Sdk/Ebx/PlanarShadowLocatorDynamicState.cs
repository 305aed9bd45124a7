/*
 * Holds a LinearTransform, a byte and an Enable bool behind plain properties. Equals compares all
 * three, and GetHashCode folds them in declaration order with the same multiply-and-XOR chain as
 * the other state classes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 80, "RalreLinCommonShared")]
	[Hash(-2021748571)]
	[Guid("35c822bb-7140-fe52-2419-5c33d9884637")]
	public class PlanarShadowLocatorDynamicState
	{
		/// <summary>
		/// Transform is created with the instance, so GetHashCode, which calls
		/// Transform.GetHashCode directly, has a value before any set.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected byte _FieldFlagChanged0;
		protected bool _Enable;

		[Hash(-34316162)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 64u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 65u, null, false, 0)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarShadowLocatorDynamicState))
			{
				return false;
			}
			PlanarShadowLocatorDynamicState planarShadowLocatorDynamicState = (PlanarShadowLocatorDynamicState)obj;
			// Transform is compared through object.Equals and the byte and bool through ==; the &&
			// chain stops at the first mismatch.
			return object.Equals(this.Transform, planarShadowLocatorDynamicState.Transform) && this.FieldFlagChanged0 == planarShadowLocatorDynamicState.FieldFlagChanged0 && this.Enable == planarShadowLocatorDynamicState.Enable;
		}

		public override int GetHashCode()
		{
			// Hashes in the order Transform, FieldFlagChanged0, Enable, matching the order of
			// Equals, with a multiply by Prime between each XOR.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode();
		}
	}
}
