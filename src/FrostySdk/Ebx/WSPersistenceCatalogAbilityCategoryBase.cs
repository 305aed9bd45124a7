/*
 * Holds two exclusion flags on top of Asset, both false until set; the ability category class
 * derives from it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 16, "WSShared")]
	[Guid("976a8f2c-3e1f-98c6-f3cb-cd13c24a4016")]
	public class WSPersistenceCatalogAbilityCategoryBase : Asset
	{
		/// <summary>
		/// Each flag is a plain bool, and its property stores the value without any check.
		/// </summary>
		protected bool _ExcludeFromKitValidation;

		protected bool _ExcludeFromItemPools;

		[FieldIndex(1)]
		[EbxFieldMeta(0x60A6, 12u, null, false, 0)]
		public bool ExcludeFromKitValidation
		{
			get
			{
				return _ExcludeFromKitValidation;
			}
			set
			{
				_ExcludeFromKitValidation = value;
			}
		}

		[EbxFieldMeta(0x60A6, 13u, null, false, 0)]
		[FieldIndex(2)]
		public bool ExcludeFromItemPools
		{
			get
			{
				return _ExcludeFromItemPools;
			}
			set
			{
				_ExcludeFromItemPools = value;
			}
		}
	}
}
