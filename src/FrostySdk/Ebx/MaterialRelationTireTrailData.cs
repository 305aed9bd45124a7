/*
 * Subclass of PhysicsMaterialRelationPropertyData with one PointerRef, ContactTrail, typed by its
 * EbxFieldMeta as RibbonVolumeTemplateData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "TireTrails")]
	public class MaterialRelationTireTrailData : PhysicsMaterialRelationPropertyData
	{
		protected PointerRef _ContactTrail;

		[EbxFieldMeta(53, 8u, typeof(RibbonVolumeTemplateData), false, 0)]
		[FieldIndex(0)]
		public PointerRef ContactTrail
		{
			get
			{
				return _ContactTrail;
			}
			set
			{
				_ContactTrail = value;
			}
		}
	}
}
