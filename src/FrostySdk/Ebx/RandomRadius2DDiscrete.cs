/*
 * RandomRadius2DDiscrete is a Distribution2D with separate RadiusX and RadiusY floats. The two
 * values are independent and unchecked, so they may differ or be negative.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class RandomRadius2DDiscrete : Distribution2D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float RadiusX
		{
			get => _RadiusX;
			set => _RadiusX = value;
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float RadiusY
		{
			get => _RadiusY;
			set => _RadiusY = value;
		}

		protected float _RadiusX;
		protected float _RadiusY;
	}
	#endregion
}
