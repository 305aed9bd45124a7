/*
 * Holds a Lambda value and an AngleOffset as two floats at offsets 0 and 4, compared and hashed
 * field by field.
 */
using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BezierSplineDecalNormalPoint
	[EbxClassMetaAttribute(16418, 4, 8, "TerrainBase")]
	[GuidAttribute("89e7eb50-86a1-92f6-2e05-c11ab00aa08b")]
	[HashAttribute(-1839249046)]
	public class BezierSplineDecalNormalPoint
	{
		protected float _Lambda;
		[HashAttribute(1152767624)]
		[EbxFieldMetaAttribute(16691, 0, null, false, 0)] //field offset: 0, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(0)]
		public float Lambda
		{
			get => _Lambda;
			set => _Lambda = value;
		}

		protected float _AngleOffset;
		[HashAttribute(1059509956)]
		[EbxFieldMetaAttribute(16691, 4, null, false, 0)] //field offset: 4, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(1)]
		public float AngleOffset
		{
			get => _AngleOffset;
			set => _AngleOffset = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BezierSplineDecalNormalPoint))
				return false;
			BezierSplineDecalNormalPoint c = (BezierSplineDecalNormalPoint)obj;
			// Exact float comparison: a NaN in either field makes Equals false, even against the
			// same instance.
			return Lambda == c.Lambda && AngleOffset == c.AngleOffset;
		}

		public override int GetHashCode()
		{
			// With h = Init * Prime, the result is ((h ^ Lambda hash) * Prime) ^ AngleOffset hash,
			// so swapping the two values usually changes it.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Lambda.GetHashCode()) * FNV1Hash.Prime ^ AngleOffset.GetHashCode());
		}

	}

}
