/*
 * Holds a LinearTransform, a uint, three floats, two bools and a byte as protected fields behind
 * unchecked get/set properties. Equals compares all eight, and GetHashCode folds their hashes with
 * the same multiply-and-XOR chain used by the other state classes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 96, "RalreLinCommonShared")]
	[Guid("ce655198-5d6f-65f9-07e9-bf800a50ecfb")]
	[Hash(-1336557141)]
	public class PlanarShadowLightDynamicState
	{
		/// <summary>
		/// Transform is the only field created up front, so GetHashCode can call
		/// Transform.GetHashCode on a new instance; the scalars below start at zero or false.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[Hash(-34316162)]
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

		/// <summary>
		/// After Transform's 0, the second EbxFieldMeta arguments run 64, 68, 72 and 76 for the
		/// four-byte members, then 80, 81 and 82 for the one-byte members.
		/// </summary>
		protected uint _ShadowMask;
		protected float _AttenDistance;
		protected float _InnerAngle;
		protected float _OuterAngle;
		protected bool _Enable;
		protected byte _FieldFlagChanged0;
		protected bool _UseAsDirectionalShadow;

		[Hash(-693570974)]
		[EbxFieldMeta(16643, 64u, null, false, 0)]
		[FieldIndex(5)]
		public uint ShadowMask
		{
			get
			{
				return this._ShadowMask;
			}
			set
			{
				this._ShadowMask = value;
			}
		}

		[Hash(-1484120554)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[FieldIndex(3)]
		public float AttenDistance
		{
			get
			{
				return this._AttenDistance;
			}
			set
			{
				this._AttenDistance = value;
			}
		}

		[Hash(-1937609839)]
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[FieldIndex(1)]
		public float InnerAngle
		{
			get
			{
				return this._InnerAngle;
			}
			set
			{
				this._InnerAngle = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1298187864)]
		[EbxFieldMeta(16691, 76u, null, false, 0)]
		public float OuterAngle
		{
			get
			{
				return this._OuterAngle;
			}
			set
			{
				this._OuterAngle = value;
			}
		}

		[EbxFieldMeta(16547, 80u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1801454726)]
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

		[Hash(20281195)]
		[EbxFieldMeta(16579, 81u, null, false, 0)]
		[FieldIndex(7)]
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

		[FieldIndex(4)]
		[EbxFieldMeta(16547, 82u, null, false, 0)]
		[Hash(-1116387545)]
		public bool UseAsDirectionalShadow
		{
			get
			{
				return this._UseAsDirectionalShadow;
			}
			set
			{
				this._UseAsDirectionalShadow = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarShadowLightDynamicState))
			{
				return false;
			}
			PlanarShadowLightDynamicState planarShadowLightDynamicState = (PlanarShadowLightDynamicState)obj;
			// Transform goes through object.Equals and the rest use ==, so a NaN in AttenDistance,
			// InnerAngle or OuterAngle makes a state unequal to every state, itself included.
			return object.Equals(this.Transform, planarShadowLightDynamicState.Transform) && this.ShadowMask == planarShadowLightDynamicState.ShadowMask && this.AttenDistance == planarShadowLightDynamicState.AttenDistance && this.InnerAngle == planarShadowLightDynamicState.InnerAngle && this.OuterAngle == planarShadowLightDynamicState.OuterAngle && this.Enable == planarShadowLightDynamicState.Enable && this.FieldFlagChanged0 == planarShadowLightDynamicState.FieldFlagChanged0 && this.UseAsDirectionalShadow == planarShadowLightDynamicState.UseAsDirectionalShadow;
		}

		public override int GetHashCode()
		{
			// Starting from Init times Prime, XOR each member's hash in, Transform first and
			// UseAsDirectionalShadow last, multiplying by Prime between members; keep this chain
			// matched to Equals.
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ ShadowMask.GetHashCode()) * FNV1Hash.Prime ^ AttenDistance.GetHashCode()) * FNV1Hash.Prime ^ InnerAngle.GetHashCode()) * FNV1Hash.Prime ^ OuterAngle.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ UseAsDirectionalShadow.GetHashCode();
		}
	}
}
