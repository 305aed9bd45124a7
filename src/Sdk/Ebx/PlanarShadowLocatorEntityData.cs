/*
 * Adds one Enable flag, false until set, to SpatialEntityData as EBX data for a planar-shadow
 * locator.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 96, "RalreLinCommonShared")]
	[HashAttribute(1994566636)]
	[GuidAttribute("dbf2f8dc-9843-850d-86cc-1f070670f857")]
	[TypeInfoGuidAttribute("850d9843-cc86-071f-0670-f85760df5464")]
	public class PlanarShadowLocatorEntityData : SpatialEntityData
	{
		#region -- Properties --
		protected bool _Enable;

		[EbxFieldMeta(16547, 96u)]
		[HashAttribute(1801454726)]
		[FieldIndex(2)]
		public bool Enable { get { return _Enable; } set { _Enable = value; } }
		#endregion

	}
}
