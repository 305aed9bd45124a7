/*
 * Adds to IntegerProvider two pointer fields, Entity tied to EntityProvider and SocketId tied to
 * SocketProvider, and both start as the default PointerRef until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Sockets")]
	public class IntegerProvider_SocketBoneIndex : IntegerProvider
	{
		protected PointerRef _Entity ;
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}

		protected PointerRef _SocketId ;
		[EbxFieldMeta(53, 12, typeof(SocketProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef SocketId
		{
			get => _SocketId;
			set => _SocketId = value;
		}

	}
}
