/*
 * Holds three Vector3Provider references, an initial direction plus a start position and an end
 * position. Each is stored as a PointerRef and returned unchanged.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 20, "Contact")]
	public class Vector3Provider_Pitch : MEVector3Provider
	{
		[EbxFieldMeta(0x35, 8, typeof(Vector3Provider), false, 0)]
		[FieldIndex(0)]
		public PointerRef InitialDirection
		{
			get
			{
				return _InitialDirection;
			}
			set
			{
				_InitialDirection = value;
			}
		}

		/// <summary>
		/// Start and end are independent references; nothing ties them to each other or to
		/// InitialDirection.
		/// </summary>
		[EbxFieldMeta(0x35, 12, typeof(Vector3Provider), false, 0)]
		[FieldIndex(1)]
		public PointerRef StartPosition
		{
			get
			{
				return _StartPosition;
			}
			set
			{
				_StartPosition = value;
			}
		}

		[EbxFieldMeta(0x35, 16, typeof(Vector3Provider), false, 0)]
		[FieldIndex(2)]
		public PointerRef EndPosition
		{
			get
			{
				return _EndPosition;
			}
			set
			{
				_EndPosition = value;
			}
		}

		protected PointerRef _InitialDirection;

		protected PointerRef _StartPosition;

		protected PointerRef _EndPosition;
	}
}
