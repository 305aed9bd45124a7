/*
 * Subclass of PhysicsMaterialRelationPropertyData holding a BWTimelineReference. The backing field
 * is declared after the property, yet its initializer still gives every new instance a non-null
 * value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CSM")]
	public class MaterialPropertyCharacterEffectsData : PhysicsMaterialRelationPropertyData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(41, 8u, null, false, 0)]
		public BWTimelineReference TimelineRef
		{
			get
			{
				return _TimelineRef;
			}
			set
			{
				_TimelineRef = value;
			}
		}

		protected BWTimelineReference _TimelineRef = new BWTimelineReference();
	}
}
