/*
 * Adds one float, Height, to VectorShapeData; the property stores whatever value it is given,
 * negative or NaN included, and the field starts at zero.
 */
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Entity")]
	[Guid("9fc7ba2d-7564-b0a6-8a9c-61f3fd93e55d")]
	[TypeInfoGuid("b0a67564-9c8a-f361-fd93-e55db4f0e429")]
	[Hash(-1563522981)]
	public class VolumeVectorShapeData : VectorShapeData
	{
		[Hash(62218918)]
		[FieldIndex(6)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		public float Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		protected float _Height;
	}
}
