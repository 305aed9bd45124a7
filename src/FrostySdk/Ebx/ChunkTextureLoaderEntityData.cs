/*
 * Holds three editable values for one entity data object: a token count, an auto-load flag and a
 * templated texture descriptor, each kept in a protected field behind a plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 24, "TormetroRenderingShared")]
	[Hash(1664885028)]
	[TypeInfoGuid("e256aa21-b916-a8cf-f09c-b70c58f82ed5")]
	[Guid("3d8d24b7-95c6-496a-40d6-bb85aec92f3e")]
	public class ChunkTextureLoaderEntityData : EntityData
	{
		protected int _TokenCount;

		protected bool _AutoLoad;

		/// <summary>
		/// Starts as a newly constructed ResolveDescript rather than being left at its default, so
		/// reading TemplatedTexture on a fresh object returns that instance until the setter
		/// replaces it.
		/// </summary>
		protected ResolveDescript _TemplatedTexture = new ResolveDescript();

		[FieldIndex(3)]
		[EbxFieldMeta(24819, 12u, null, false, 0)]
		[Hash(-707977903)]
		public int TokenCount
		{
			get
			{
				return _TokenCount;
			}
			set
			{
				_TokenCount = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(34, 16u, null, false, 0)]
		[Hash(1274760941)]
		public ResolveDescript TemplatedTexture
		{
			get
			{
				return _TemplatedTexture;
			}
			set
			{
				_TemplatedTexture = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24739, 20u, null, false, 0)]
		[Hash(701106051)]
		public bool AutoLoad
		{
			get
			{
				return _AutoLoad;
			}
			set
			{
				_AutoLoad = value;
			}
		}
	}
}
