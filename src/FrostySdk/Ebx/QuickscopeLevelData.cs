/*
 * SubWorldDataComponent that holds two references, one to a categories asset and one to a budgets
 * asset, with no logic beyond get and set.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "QuickscopeShared")]
	[ArrayGuid("5e93a84a-b1e5-1b9e-4f0e-75a10996995f")]
	[Guid("484b28a9-f96f-73a1-c488-90cd5c2c762b")]
	public class QuickscopeLevelData : SubWorldDataComponent
	{
		/// <summary>
		/// The attribute records QuickscopeCategoriesAsset as the type this reference targets, but
		/// the property accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 8, typeof(QuickscopeCategoriesAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		[EbxFieldMeta(50, 12, typeof(QuickscopeBudgetsAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Budgets
		{
			get
			{
				return _Budgets;
			}
			set
			{
				_Budgets = value;
			}
		}

		protected PointerRef _Categories;
		protected PointerRef _Budgets;
	}
}
