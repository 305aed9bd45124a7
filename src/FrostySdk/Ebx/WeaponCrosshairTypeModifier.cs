/*
 * Declares a modifier holding one reference, CrosshairType, meant to reach a CrosshairTypeAsset.
 * The setter stores the reference unchecked, and the field at 16 plus a step of 4 gives the class
 * value 20.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "WeaponShared")]
	[Guid("01a6cd53-ebff-6b1e-0e2b-386988e56bce")]
	[ArrayGuid("19d837ce-0436-efeb-3247-6ab52f8f8e18")]
	public class WeaponCrosshairTypeModifier : WeaponModifierBase
	{
		protected PointerRef _CrosshairType;

		[EbxFieldMeta(50, 16, typeof(CrosshairTypeAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef CrosshairType
		{
			get
			{
				return _CrosshairType;
			}
			set
			{
				_CrosshairType = value;
			}
		}
	}
}
