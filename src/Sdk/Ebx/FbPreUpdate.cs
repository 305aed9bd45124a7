/*
 * Declares a SceneOpAsset subtype holding just UpdateDataPtr. It is a PointerRef that the field
 * metadata types as PointerAsset, and it is passed through its getter and setter unchanged.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Ant")]
	[Guid("aabf708b-7bc4-8958-2a23-36ea9922c1b3")]
	[Hash(-1637931209)]
	public class FbPreUpdate : SceneOpAsset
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
