/*
 * Links an entity to two assets through PointerRef properties, an accessory-visibility data asset
 * and player init data, each stored as set with no checks.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 24, "TormetroRenderingShared")]
	[Guid("15c9cdd2-56be-e4aa-a56d-2db9a6195e24"), TypeInfoGuid("e4aa56be-6da5-b92d-a619-5e24e846301c"), Hash(-454231164)]
	public class TormetroAccessoryVisibilityControlEntityData : EntityData
	{
		/// <summary>
		/// Declared against AccessoryVisibilityControlDataAsset at second argument 32, eight below
		/// initData at 40.
		/// </summary>
		[Hash(1929268933), EbxFieldMeta(49, 32, typeof(AccessoryVisibilityControlDataAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef AccessoryVisibilyGroup
		{
			get
			{
				return _AccessoryVisibilyGroup;
			}
			set
			{
				_AccessoryVisibilyGroup = value;
			}
		}

		[Hash(1781840567), EbxFieldMeta(49, 40, typeof(TormetroPlayerInitData), false, 0)]
		[FieldIndex(2)]
		public PointerRef initData
		{
			get
			{
				return _initData;
			}
			set
			{
				_initData = value;
			}
		}


		#region -- Backing Fields --
		protected PointerRef _AccessoryVisibilyGroup;
		protected PointerRef _initData;
		#endregion
	}
}
