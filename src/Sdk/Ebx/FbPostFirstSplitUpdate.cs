/*
 * Declares a SceneOpAsset subtype whose only own member is UpdateDataPtr. It is a PointerRef that
 * the field metadata types as PointerAsset, and it is stored and returned unchanged.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Ant")]
	[Guid("8ff15083-03c5-14a2-9ce0-7a06ee7e8b09")]
	[Hash(-1807591081)]
	public class FbPostFirstSplitUpdate : SceneOpAsset
	{
		// Fields:
		protected PointerRef _UpdateDataPtr;
		
		/// <summary>Field 'UpdateDataPtr'.</summary>
		[HashAttribute(-532813478)]
		[EbxFieldMetaAttribute(49, 48, typeof(PointerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef UpdateDataPtr
		{
			get
			{
				return _UpdateDataPtr;
			}
			set
			{
				_UpdateDataPtr = value;
			}
		}
	}
}
