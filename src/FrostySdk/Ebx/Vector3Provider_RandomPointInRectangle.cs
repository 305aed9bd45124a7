/*
 * Describes a rectangle through a TransformProvider reference for its midpoint and two float
 * extents, Length and Width, kept as plain data.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 20, "Contact")]
	public class Vector3Provider_RandomPointInRectangle : MEVector3Provider
	{
		[EbxFieldMeta(0x35, 8, typeof(TransformProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef MidPointTransform
		{
			get
			{
				return _MidPointTransform;
			}
			set
			{
				_MidPointTransform = value;
			}
		}

		/// <summary>
		/// Length and Width accept any float, including zero or a negative value, because nothing
		/// here clamps them.
		/// </summary>
		[EbxFieldMeta(0xc13d, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[EbxFieldMeta(0xc13d, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		protected PointerRef _MidPointTransform;

		protected float _Length;

		protected float _Width;
	}
}
