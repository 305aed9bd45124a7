/*
 * A Distribution2D in Contact that stores one float Radius, written and read as given.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class RandomRadius2D : Distribution2D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}

		protected float _Radius;
	}
	#endregion
}
