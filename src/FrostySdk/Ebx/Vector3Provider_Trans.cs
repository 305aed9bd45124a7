/*
 * Adds a single TransformProvider reference, Transform, to MEVector3Provider, read and written
 * straight through its backing field.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 12, "Contact")]
	public class Vector3Provider_Trans : MEVector3Provider
	{
		[EbxFieldMeta(0x35, 8, typeof(TransformProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Transform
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

		protected PointerRef _Transform;
	}
}
