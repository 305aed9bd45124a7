/*
 * Policy asset holding a single PointerRef whose metadata names CustomizationTable as the target
 * type; the property passes the reference through unchecked.
 */
using System;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx
{
	// size = 24
	// fields = 1
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("7f393313-39a8-bc86-8690-66c8e115f8dd")]
	[Hash(-51981487)]
	public class VehicleCustomizationAsset : DataContainerPolicyAsset
	{
		protected PointerRef _Customization;

		[Hash(-948458647), EbxFieldMeta(49, 32, typeof(CustomizationTable), false, 0), FieldIndex(1)]
		public PointerRef Customization
		{
			get
			{
				return _Customization;
			}
			set
			{
				_Customization = value;
			}
		}

	}
}
