/*
 * Holds two references for a navmesh lookup: a Vector3Provider for the position and an
 * EntityProvider named Who. Both are stored without checks.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 16, "Contact")]
	public class Vector3Provider_ClosestPointOnNavmesh : MEVector3Provider
	{
		[EbxFieldMeta(0x35, 8, typeof(Vector3Provider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		/// <summary>
		/// Until it is set, this reference keeps PointerRef's default value.
		/// </summary>
		[EbxFieldMeta(0x35, 12, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}

		protected PointerRef _Position;

		protected PointerRef _Who;
	}
}
