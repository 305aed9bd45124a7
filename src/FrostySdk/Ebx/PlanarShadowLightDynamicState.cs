/*
 * Holds PlanarShadowLightDynamicState as seven properties: a LinearTransform, three floats, one
 * byte and two bools, each over a protected backing field whose setter stores the value unchanged.
 * Equals compares all seven values and GetHashCode mixes the same seven in the same order, so no
 * call order is needed.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Members follow the ascending second EbxFieldMeta argument: the LinearTransform at 0u, the
	/// floats at 64u, 68u and 72u, then the byte and two bools at 76u to 78u. FieldIndex covers 0
	/// to 6 in a different order.
	/// </summary>
	[EbxClassMeta(16418, 16, 80, "WorldBase")]
	[Guid("c62d6a54-990b-b930-b2b9-69a29b533a67")]
	public class PlanarShadowLightDynamicState
	{
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1555678603)]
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

		[FieldIndex(3)]
		[Hash(-1207948865)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		public float AttenDistance
		{
			get
			{
				return _AttenDistance;
			}
			set
			{
				_AttenDistance = value;
			}
		}

		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1503718800)]
		public float InnerAngle
		{
			get
			{
				return _InnerAngle;
			}
			set
			{
				_InnerAngle = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[Hash(-1769126135)]
		public float OuterAngle
		{
			get
			{
				return _OuterAngle;
			}
			set
			{
				_OuterAngle = value;
			}
		}

		/// <summary>
		/// A byte here, whereas PlanarShadowComponentState declares a uint FieldFlagChanged0 with
		/// the same Hash value.
		/// </summary>
		[EbxFieldMeta(24771, 76u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMeta(24739, 77u, null, false, 0)]
		[Hash(1827160489)]
		[FieldIndex(5)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[Hash(-749111677)]
		[FieldIndex(4)]
		[EbxFieldMeta(24739, 78u, null, false, 0)]
		public bool UseAsDirectionalShadow
		{
			get
			{
				return _UseAsDirectionalShadow;
			}
			set
			{
				_UseAsDirectionalShadow = value;
			}
		}

		/// <summary>
		/// The transform is created with new when the instance is built; the floats and flags start
		/// at 0 and false.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected float _AttenDistance;

		protected float _InnerAngle;

		protected float _OuterAngle;

		protected byte _FieldFlagChanged0;

		protected bool _Enable;

		protected bool _UseAsDirectionalShadow;

		public override bool Equals(object obj)
		{
			// Null, or an object of another type, returns false; instances of derived classes pass
			// this check.
			if (obj == null || !(obj is PlanarShadowLightDynamicState))
			{
				return false;
			}
			PlanarShadowLightDynamicState planarShadowLightDynamicState = (PlanarShadowLightDynamicState)obj;
			// Transform goes through object.Equals, so two null transforms compare equal; the
			// other six use == and the chain stops at the first difference.
			return object.Equals(Transform, planarShadowLightDynamicState.Transform) && AttenDistance == planarShadowLightDynamicState.AttenDistance && InnerAngle == planarShadowLightDynamicState.InnerAngle && OuterAngle == planarShadowLightDynamicState.OuterAngle && FieldFlagChanged0 == planarShadowLightDynamicState.FieldFlagChanged0 && Enable == planarShadowLightDynamicState.Enable && UseAsDirectionalShadow == planarShadowLightDynamicState.UseAsDirectionalShadow;
		}

		/// <summary>
		/// This is an FNV-1-style mix over the same fields that Equals compares, in declaration
		/// order.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)((hash * 16777619L) ^ Transform.GetHashCode());
			hash = (int)((hash * 16777619L) ^ AttenDistance.GetHashCode());
			hash = (int)((hash * 16777619L) ^ InnerAngle.GetHashCode());
			hash = (int)((hash * 16777619L) ^ OuterAngle.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FieldFlagChanged0.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Enable.GetHashCode());
			return (int)((hash * 16777619L) ^ UseAsDirectionalShadow.GetHashCode());
		}
	}
}
