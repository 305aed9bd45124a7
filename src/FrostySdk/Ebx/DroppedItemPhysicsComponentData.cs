/*
 * Holds one PhysicsBlueprint reference for a dropped item's physics component, tagged with
 * ObjectBlueprint and field index 13. The property has the same name as the one on
 * DroppedItemEntityData, but it belongs to a separate class hierarchy.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x10, 0xA0, "Casablanca")]
	[FrostySdk.Attributes.GuidAttribute("9b5cec24-6723-77ea-64df-3e0dd74ddca9")]
	[FrostySdk.Attributes.ArrayGuidAttribute("231fcbaa-a9ac-35fc-d7f6-d14d0634573f")]
	public class DroppedItemPhysicsComponentData : GamePhysicsComponentData
	{
		protected PointerRef _PhysicsBlueprint;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x90, typeof(ObjectBlueprint), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(13)]
		public PointerRef PhysicsBlueprint
		{
			get { return _PhysicsBlueprint; }
			set { _PhysicsBlueprint = value; }
		}
	}
}
