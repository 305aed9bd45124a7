/*
 * Defines a policy asset whose single field, Customization, is a reference tagged with
 * CustomizationTable. Its property just reads and writes the protected backing field.
 */
using FrostySdk;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "SoldierShared")]
	[Guid("5db2fde6-f4bf-0227-152a-84ce3eff529f")]
	[ArrayGuid("f73811bd-bb33-9f7d-7cb7-c3a8918c6fd2")]
	public class SoldierWeaponCustomizationAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(50, 12, typeof(CustomizationTable), false, 0)]
		[FieldIndex(0x1)]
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

		public SoldierWeaponCustomizationAsset()
		{
		}

		protected PointerRef _Customization;
	}
}
