/*
 * Pairs the shared EyebrowOptionData with an EyebrowShapeType, giving value equality and a
 * combined hash over both fields, the same way EyebrowArchData does for arches.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "SportsZALLENIXCraniumShared")]
	[Guid("7ab7850d-6b93-4304-806f-a067490f34a8")]
	[TypeInfoGuid("43046b93-6f80-67a0-490f-34a8929fa60a")]
	[Hash(1732116460)]
	public class EyebrowShapeData
	{
		[Hash(-648855821)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(0)]
		public EyebrowOptionData Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		[Hash(-1473577787)]
		[EbxFieldMeta(16517, 16u, null, false, 0)]
		[FieldIndex(1)]
		public EyebrowShapeType ShapeType
		{
			get
			{
				return _ShapeType;
			}
			set
			{
				_ShapeType = value;
			}
		}

		protected EyebrowOptionData _Data = new EyebrowOptionData();

		protected EyebrowShapeType _ShapeType;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EyebrowShapeData))
			{
				return false;
			}
			EyebrowShapeData eyebrowShapeData = (EyebrowShapeData)obj;
			// object.Equals is true when both Data references are null, or when
			// EyebrowOptionData.Equals matches their StringId and Tag; only then is ShapeType
			// compared.
			if (object.Equals(Data, eyebrowShapeData.Data))
			{
				return ShapeType == eyebrowShapeData.ShapeType;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Seeds with Init times Prime, XORs Data's hash, multiplies by Prime, then XORs
			// ShapeType's hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Data.GetHashCode()) * FNV1Hash.Prime ^ ShapeType.GetHashCode();
		}
	}
}
