/*
 * Holds a chunk-file collector's settings as plain data, each value behind a property whose
 * attributes carry its serialization metadata; nothing beyond get and set happens here. The
 * ParentChunkFileCollector reference is typed through its attribute to another ChunkFileCollector,
 * so collectors can point to a parent of their own kind. The FieldIndex values do not follow
 * declaration order, so the order of members in the source does not tell you their field order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("7d47e3bd-d2da-5dd7-0e2f-57e807e15052")]
	[EbxClassMeta(49, 8, 64, "ChunkFileShared")]
	[Guid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e8")]
	public class ChunkFileCollector : Asset
	{
		protected PointerRef _ParentChunkFileCollector;
		protected CString _SuperBundle = default(CString);
		/// <summary>
		/// Created eagerly, so Manifest is non-null on a new instance until the setter replaces it.
		/// </summary>
		protected ChunkFileManifestDetails _Manifest = new ChunkFileManifestDetails();
		protected UInt32 _PrefetchChunkQueue = 0;
		protected UInt32 _MaxBatchChunkSize = 0;
		protected Boolean _optional = false;
		protected Boolean _LoadOnInstallCompleted = false;

		#region -- Properties --

		/// <summary>
		/// The attribute names ChunkFileCollector as the referenced type, while the value-typed
		/// properties below pass null there.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(ChunkFileCollector), false, 0)]
		[FieldIndex(1)]
		[Hash(2037345604)]
		public PointerRef ParentChunkFileCollector { get => _ParentChunkFileCollector; set => _ParentChunkFileCollector = value; }
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1698015763)]
		public CString SuperBundle { get => _SuperBundle; set => _SuperBundle = value; }
		[EbxFieldMeta(34, 48, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-644607522)]
		public ChunkFileManifestDetails Manifest { get => _Manifest; set => _Manifest = value; }
		[EbxFieldMeta(24835, 72, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1003091120)]
		public UInt32 PrefetchChunkQueue { get => _PrefetchChunkQueue; set => _PrefetchChunkQueue = value; }
		[EbxFieldMeta(24835, 76, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1760131033)]
		public UInt32 MaxBatchChunkSize { get => _MaxBatchChunkSize; set => _MaxBatchChunkSize = value; }
		[EbxFieldMeta(24739, 80, null, false, 0)]
		[FieldIndex(2)]
		[Hash(223936750)]
		public Boolean optional { get => _optional; set => _optional = value; }
		[EbxFieldMeta(24739, 81, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1945314485)]
		public Boolean LoadOnInstallCompleted { get => _LoadOnInstallCompleted; set => _LoadOnInstallCompleted = value; }


		#endregion
	}
}
