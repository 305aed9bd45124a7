/*
 * Holds two Vector3Provider pointers, Origin and Destination, and a uint named linkUsageFlags, all
 * as plain properties on MEFloatProvider.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class FloatProvider_PathDistance : MEFloatProvider
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(Vector3Provider), false, 0)]
		public PointerRef Origin
		{
			get
			{
				return _Origin;
			}
			set
			{
				_Origin = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(Vector3Provider), false, 0)]
		public PointerRef Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		/// <summary>
		/// Kept as a raw uint with no enum type behind it, so any bit pattern is accepted and
		/// stored unchanged; the lowercase name stays as declared.
		/// </summary>
		[EbxFieldMeta(49421, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint linkUsageFlags
		{
			get
			{
				return _linkUsageFlags;
			}
			set
			{
				_linkUsageFlags = value;
			}
		}

		protected PointerRef _Origin;
		protected PointerRef _Destination;
		protected uint _linkUsageFlags;
	}
}
