/*
 * RandomRadius3DDiscrete is a Distribution3D holding three independent floats, RadiusX, RadiusY
 * and RadiusZ, one for each axis. The accessors store any value as given, so the radii need not
 * match and may be zero or negative.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class RandomRadius3DDiscrete : Distribution3D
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

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float RadiusZ
		{
			get => _RadiusZ;
			set => _RadiusZ = value;
		}

		protected float _RadiusX;
		protected float _RadiusY;
		protected float _RadiusZ;
	}
	#endregion
}
