/*
 * Declares a SceneOpAsset subtype that adds only UpdateDataPtr. It is a PointerRef whose field
 * metadata names PointerAsset, and it is stored and returned without checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Ant")]
	[Guid("258ffa24-db0e-09a1-b867-7d6f0a0902e5")]
	[Hash(1667302342)]
	public class FbPreSecondSplitUpdate : SceneOpAsset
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
