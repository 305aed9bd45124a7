/*
 * Entity data with a single DecalLibrary pointer, whose field attribute names
 * CraniumMaterialDecalLibrary as the target type. The field has no initializer, so it starts at
 * PointerRef's default until set.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "SportsZALLENIXCoreShared")]
	[GuidAttribute("273f95e3-581c-a7b6-85c5-4b37f8867f17")]
	[HashAttribute(1722194852)]
	public class MaterialRecipeEditorEntityData : EntityData
	{
		protected PointerRef _DecalLibrary;
		
		[HashAttribute(-78204411)]
		[EbxFieldMeta(49, 32, typeof(CraniumMaterialDecalLibrary), false, 0)]
		[FieldIndex(1)]
		public PointerRef DecalLibrary { get => _DecalLibrary; set { _DecalLibrary = value; } }
	}
}
