/*
 * Describes a nearest-socket provider as three object references: an entity provider, a point to
 * measure from and a socket id list. Each is exposed through a plain get/set property over a
 * protected backing field, and the typeof in each EbxFieldMeta names the kind of object that
 * reference is meant to point at.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Sockets")]
	public class SocketProvider_Nearest : SocketProvider
	{
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef EntityProvider
		{
			get
			{
				return _EntityProvider;
			}
			set
			{
				_EntityProvider = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(Vector3Provider), false, 0)]
		public PointerRef FromPoint
		{
			get
			{
				return _FromPoint;
			}
			set
			{
				_FromPoint = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(SocketIdListAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef SocketIdListAsset
		{
			get
			{
				return _SocketIdListAsset;
			}
			set
			{
				_SocketIdListAsset = value;
			}
		}

		/// <summary>
		/// Backing fields are protected so subclasses can reach them; the properties add no checks,
		/// so any PointerRef value is stored as given.
		/// </summary>
		protected PointerRef _EntityProvider;
		protected PointerRef _FromPoint;
		protected PointerRef _SocketIdListAsset;
	}
}
