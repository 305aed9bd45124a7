/*
 * Extends BCGameObjectManagerData with two PlatformScalableInt settings and a PointerRef to a game
 * DB, each behind a plain get/set.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 112, "TormetroBroadcastingShared")]
	[Guid("9bd278e5-3ca0-8bd3-9bda-da6e37594428"), TypeInfoGuid("8bd33ca0-da9b-6eda-3759-4428e7ebcf72"), Hash(1747228780)]
	public class TormetroBCGameObjectManagerData : BCGameObjectManagerData
	{
		[Hash(1456452545), EbxFieldMeta(32, 40, null, false, 0)]
		[FieldIndex(1)]
		public PlatformScalableInt memSizeSSDB
		{
			get
			{
				return _memSizeSSDB;
			}
			set
			{
				_memSizeSSDB = value;
			}
		}

		[Hash(-801107393), EbxFieldMeta(32, 84, null, false, 0)]
		[FieldIndex(2)]
		public PlatformScalableInt memSizeSSDBPenta
		{
			get
			{
				return _memSizeSSDBPenta;
			}
			set
			{
				_memSizeSSDBPenta = value;
			}
		}

		/// <summary>
		/// Declared last with FieldIndex 3, it takes second argument 32, below memSizeSSDB at 40
		/// and memSizeSSDBPenta at 84. Its EbxFieldMeta names no target type.
		/// </summary>
		[Hash(142641893), EbxFieldMeta(49, 32, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef tormetroGameDB
		{
			get
			{
				return _tormetroGameDB;
			}
			set
			{
				_tormetroGameDB = value;
			}
		}


		#region -- Backing Fields --
		/// <summary>
		/// Both PlatformScalableInt fields are created up front, so reading either property before
		/// any set yields an instance rather than null.
		/// </summary>
		protected PlatformScalableInt _memSizeSSDB = new PlatformScalableInt();
		protected PlatformScalableInt _memSizeSSDBPenta = new PlatformScalableInt();
		protected PointerRef _tormetroGameDB;
		#endregion
	}
}
