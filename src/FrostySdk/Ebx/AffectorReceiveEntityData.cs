/*
 * Describes entity data naming a realm, a receive type and an affector id to listen to, each a
 * plain property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "JalreToShared")]
	[GuidAttribute("388bfe67-be41-287d-1b24-1970ca11fff1")]
	[ArrayGuidAttribute("a6f32945-6061-573a-25c0-f62f6b3cef21")]
	public class AffectorReceiveEntityData : EntityData
	{
		protected Realm _Realm;
		protected AffectorReceiveType _ListenToType;
		/// <summary>
		/// Held as an unsigned 32-bit id, the same type as AffectorAsset.Identifier, and zero until
		/// it is set.
		/// </summary>
		protected uint _AffectorListenToId;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public AffectorReceiveType ListenToType { get { return _ListenToType; } set { _ListenToType = value; } }
		
		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint AffectorListenToId { get { return _AffectorListenToId; } set { _AffectorListenToId = value; } }
	}
}
