/*
 * Stores the settings for generating a height map: two float sizes, texture width and height, an
 * int handle, ObjectLayers, the FieldFlagChanged0 byte and a texture resource handle. Every
 * property reads and writes its protected field directly, with no checks, so any value can be
 * stored, including null for the handle. Equals and GetHashCode both read all eight properties. An
 * instance can therefore key a dictionary or set, but only while its fields stay unchanged after
 * insertion.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 24, "EARain")]
	[Guid("f4e929e3-bca4-ee59-4514-3ac5fbac1f63")]
	[Hash(84481165)]
	public class HeightMapGenStaticStateBase
	{
		protected float _HeightMapHeight;
		protected uint _TextureHeight;
		protected int _Handle;
		protected uint _TextureWidth;
		protected float _HeightMapSize;
		protected ushort _ObjectLayers;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Starts as a new instance so that GetHashCode can call into it on a fresh object; setting
		/// null through the setter makes GetHashCode throw.
		/// </summary>
		protected TextureResourceHandle _HeightMapTextureHandle = new TextureResourceHandle();

		[Hash(-1904012320)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(5)]
		public float HeightMapHeight
		{
			get { return _HeightMapHeight; }
			set { _HeightMapHeight = value; }
		}

		[Hash(1277228533)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(3)]
		public uint TextureHeight
		{
			get { return _TextureHeight; }
			set { _TextureHeight = value; }
		}

		[Hash(1530040155)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(1)]
		public int Handle
		{
			get { return _Handle; }
			set { _Handle = value; }
		}

		[Hash(1218370566)]
		[EbxFieldMeta(16643, 12, null, false, 0)]
		[FieldIndex(2)]
		public uint TextureWidth
		{
			get { return _TextureWidth; }
			set { _TextureWidth = value; }
		}

		[Hash(-1150025060)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(4)]
		public float HeightMapSize
		{
			get { return _HeightMapSize; }
			set { _HeightMapSize = value; }
		}

		[Hash(-1566111378)]
		[EbxFieldMeta(16611, 20, null, false, 0)]
		[FieldIndex(0)]
		public ushort ObjectLayers
		{
			get { return _ObjectLayers; }
			set { _ObjectLayers = value; }
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 22, null, false, 0)]
		[FieldIndex(7)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[Hash(895390066)]
		[EbxFieldMeta(34, 24, null, false, 0)]
		[FieldIndex(6)]
		public TextureResourceHandle HeightMapTextureHandle
		{
			get { return _HeightMapTextureHandle; }
			set { _HeightMapTextureHandle = value; }
		}

		public override bool Equals(object obj)
		{
			// The pattern test rejects null and unrelated types but accepts subclasses, which are
			// then compared on these eight fields only.
			if (!(obj is HeightMapGenStaticStateBase other))
				return false;

			// The scalars compare by value, but the texture handle must be the very same object,
			// so two states holding equal but separate handles are not equal.
			return HeightMapHeight == other.HeightMapHeight
				&& TextureHeight == other.TextureHeight
				&& Handle == other.Handle
				&& TextureWidth == other.TextureWidth
				&& HeightMapSize == other.HeightMapSize
				&& ObjectLayers == other.ObjectLayers
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& ReferenceEquals(HeightMapTextureHandle, other.HeightMapTextureHandle);
		}

		/// <summary>
		/// FNV-1 style mix with overflow allowed by unchecked; each field folds in as hash = hash
		/// * 16777619 ^ fieldHash. Field order matters, so reordering these lines changes every
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ HeightMapHeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TextureHeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Handle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TextureWidth.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HeightMapSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				// Consistent with Equals, because handles that pass ReferenceEquals are one object
				// and so give one hash; throws NullReferenceException if the handle was set to
				// null.
				hash = (hash * FNV1Hash.Prime) ^ HeightMapTextureHandle.GetHashCode();
				return hash;
			}
		}
	}
}
