/*
 * Holds a projection's placement: two direction vectors, a translation, a 2D scale, a rotation and
 * a distance scale. Equals and GetHashCode read the same six properties in the same order, so
 * objects that compare equal also hash equal, as long as each component type keeps its own == and
 * hash consistent.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 16, 64, "RuntimeGeneratedTexturesShared")]
	[GuidAttribute("77b10c86-d8a1-0904-fc7b-efe79195f9f7")]
	[HashAttribute(-1867756912)]
	public class CryoProjectionTransform
	{
		protected float _Rotation;
		protected float _DistanceScale;
		/// <summary>
		/// Upward is declared first but carries FieldIndexAttribute 4. The attributes record their
		/// own index values, so reordering the properties in this file does not change them.
		/// </summary>
		[HashAttribute(1672851936)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.Vec3 Upward { get { return _Upward; } set { _Upward = value; } }
		[HashAttribute(-2113819449)]
		[EbxFieldMetaAttribute(16418, 16, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.Vec3 Translation { get { return _Translation; } set { _Translation = value; } }
		[HashAttribute(974695790)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.Vec3 Forward { get { return _Forward; } set { _Forward = value; } }
		[HashAttribute(1235997583)]
		[EbxFieldMetaAttribute(16418, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Vec2 Scale { get { return _Scale; } set { _Scale = value; } }
		[HashAttribute(-1931722067)]
		[EbxFieldMetaAttribute(16691, 56, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float Rotation { get { return _Rotation; } set { _Rotation = value; } }
		[HashAttribute(-527481119)]
		[EbxFieldMetaAttribute(16691, 60, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float DistanceScale { get { return _DistanceScale; } set { _DistanceScale = value; } }

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance can equal a base instance
			// when the six shared properties match.
			if (obj == null || (!(obj is CryoProjectionTransform)))
			{
				return false;
			}
			CryoProjectionTransform o = (CryoProjectionTransform)obj;
			return
				this.Upward == o.Upward &&
				this.Translation == o.Translation &&
				this.Forward == o.Forward &&
				this.Scale == o.Scale &&
				this.Rotation == o.Rotation &&
				this.DistanceScale == o.DistanceScale;
		}

		public override int GetHashCode()
		{
			// The multiplications overflow int, so they must stay unchecked to wrap instead of
			// throwing.
			unchecked
			{
				int h = FNV1Hash.Init;
				// Each step computes (h * Prime) ^ fieldHash, because * binds tighter than ^.
				// After two steps, h is ((Init * Prime) ^ U) * Prime ^ T, where U and T are the
				// Upward and Translation hashes, so swapping the order of fields changes the
				// result.
				h = h * FNV1Hash.Prime ^ this.Upward.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.Translation.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.Forward.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.Scale.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.Rotation.GetHashCode();
				h = h * FNV1Hash.Prime ^ this.DistanceScale.GetHashCode();
				return h;
			}
		}
		protected global::Sdk.Ebx.Vec3 _Upward = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _Translation = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _Forward = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec2 _Scale = new global::Sdk.Ebx.Vec2();
	}
}
