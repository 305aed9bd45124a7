/*
 * Describes one stored item for display as a DataContainer: a title, file size, timestamp, guid,
 * expiry flag and a pointer to a thumbnail texture asset. A transient __Id property reads through
 * GetId, which falls back to a name built from the runtime type whenever the stored id equals "".
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "Opticks")]
	[Guid("140c43fc-ae5c-c904-c593-ec47ba2a0452"), Hash(-2037914351)]
	public class StorageItemDisplayInfo : DataContainer {
		protected long _Timestamp;
		[Hash(-576349519)]
		[EbxFieldMeta(24851, 32, null, false, 0)]
		[FieldIndex(2)]
		public long @Timestamp { get { return _Timestamp; } set { _Timestamp = value; } }

		/// <summary>
		/// FieldIndex, not declaration order, numbers the fields: Title is 0 even though Timestamp
		/// is declared first.
		/// </summary>
		protected CString _Title;
		[Hash(-840889572)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(0)]
		public CString @Title { get { return _Title; } set { _Title = value; } }

		protected long _FileSize;
		[Hash(1059549647)]
		[EbxFieldMeta(24851, 48, null, false, 0)]
		[FieldIndex(1)]
		public long @FileSize { get { return _FileSize; } set { _FileSize = value; } }

		protected global::System.Guid _Id;
		[Hash(1663446398)]
		[EbxFieldMeta(24915, 56, null, false, 0)]
		[FieldIndex(3)]
		public global::System.Guid @Id { get { return _Id; } set { _Id = value; } }

		protected bool _IsExpired;
		[Hash(466050705)]
		[EbxFieldMeta(24739, 72, null, false, 0)]
		[FieldIndex(4)]
		public bool @IsExpired { get { return _IsExpired; } set { _IsExpired = value; } }

		/// <summary>
		/// Only the PointerRef is held here; the attribute names TextureBaseAsset as its target
		/// type.
		/// </summary>
		protected PointerRef _ThumbnailTexture;
		[Hash(-1914220559)]
		[EbxFieldMeta(49, 24, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef @ThumbnailTexture { get { return _ThumbnailTexture; } set { _ThumbnailTexture = value; } }

		protected CString __id;
		[IsTransient]
		[DisplayName(@"Id"), Category(@"Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { 
			get { return GetId(); } 
			// The setter only stores the value, so assigning a CString equal to "" brings back the
			// type-name fallback on the next read.
			set { this.__id = value; } 
		}

		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "") {
						// With the flag on this gives "Opticks.StorageItemDisplayInfo"; a missing
						// attribute or an empty Namespace drops through to the bare type name
						// below.
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
