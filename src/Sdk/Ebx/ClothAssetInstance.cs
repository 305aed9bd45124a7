/*
 * DataContainerPolicyAsset subclass holding one PointerRef, Cloth, whose field metadata names
 * ClothObjectBlueprint as the referenced type. Its get and set pass straight through to the
 * protected field.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ClothSim")]
	[Guid("3db31b2b-af54-8521-bbef-eb55305e19d4")]
	[Hash(1281091725)]
	public class ClothAssetInstance : DataContainerPolicyAsset
	{
		[Hash(-85748556)]
		[EbxFieldMeta(49, 32, typeof(ClothObjectBlueprint), false, 0)]
		[FieldIndex(1)]
		public PointerRef Cloth
		{
			get
			{
				return _Cloth;
			}
			set
			{
				_Cloth = value;
			}
		}

		protected PointerRef _Cloth;
	}
}
