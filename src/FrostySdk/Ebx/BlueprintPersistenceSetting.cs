/*
 * Names four persistence settings with explicit values 0 to 3; InheritFromParent, at 0, is what
 * default(BlueprintPersistenceSetting) yields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3d53a113-c95d-7ccf-522a-93848af33778")]
	[TypeInfoGuidAttribute("7ccfc95d-2a52-8493-8af3-37789cdacb50")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "Entity")]
	public enum BlueprintPersistenceSetting
	{
		BlueprintPersistenceSetting_InheritFromParent = 0,
		BlueprintPersistenceSetting_SavedWhenInMemory = 1,
		BlueprintPersistenceSetting_AlwaysSaved = 2,
		BlueprintPersistenceSetting_NeverSaved = 3
	}

}
