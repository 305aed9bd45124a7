/*
 * An EntityData subclass that holds two pointer references, one typed by its field metadata as a
 * ViewSlotAsset and the other as a ViewDescription.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("dbcde9a3-d1fd-a94b-f727-7a19079c44a2")]
	[EbxClassMeta(49, 8, 24, "ViewPresenterShared")]
	[Guid("79554667-e9a3-dbcd-fdd1-4ba9f7277a19")]
	public class ViewLoaderEntityData : EntityData
	{
		protected PointerRef _Slot;

		protected PointerRef _ViewDescription;

		/// <summary>
		/// The typeof argument in EbxFieldMeta names the target type, but the setter stores any
		/// PointerRef it is given without checking it.
		/// </summary>
		[Hash(-1404727156)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 32, typeof(ViewSlotAsset), false, 0)]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1725884093)]
		[EbxFieldMeta(49, 40, typeof(ViewDescription), false, 0)]
		public PointerRef ViewDescription
		{
			get
			{
				return _ViewDescription;
			}
			set
			{
				_ViewDescription = value;
			}
		}
	}
}
