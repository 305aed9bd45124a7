/*
 * Declares a SceneOpAsset subtype with one member, UpdateDataPtr. It is a PointerRef that the
 * field metadata types as PointerAsset, and it is kept exactly as assigned.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Ant")]
	[Guid("2eafa1e5-497d-28f5-1c40-ca313b97617e")]
	[Hash(-1722617322)]
	public class FbPostUpdate : SceneOpAsset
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
