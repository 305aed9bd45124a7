/*
 * Holds two timeline references, an owned one and a schematic one, both declared as pointing to
 * TimelineEntityData, plus an IsSchematicTimeline flag. All three are plain accessors, with no
 * check tying the flag to which reference is set.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(48, 8, 24, "GameplayTimeline")]
	[GuidAttribute("cb243ed6-c378-bbf0-ab58-450e3e1f9bcb")]
	[TypeInfoGuidAttribute("bbf0c378-58ab-0e45-3e1f-9bcb8d68a6d7")]
	[HashAttribute(410933670)]
	public class TimelineReference : TimelineGenericData {

		/// <summary>
		/// Field indices run opposite to declaration order: IsSchematicTimeline is 0,
		/// SchematicTimeline is 1 and OwnedTimeline is 2.
		/// </summary>
		protected PointerRef _OwnedTimeline;
		protected PointerRef _SchematicTimeline;
		protected bool _IsSchematicTimeline;
		[HashAttribute(94146718)]
		[EbxFieldMetaAttribute(49, 24u, typeof(TimelineEntityData), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef OwnedTimeline {
			get { return _OwnedTimeline; }
			set { _OwnedTimeline = value; }
		}
		[HashAttribute(1281966830)]
		[EbxFieldMetaAttribute(49, 32u, typeof(TimelineEntityData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef SchematicTimeline {
			get { return _SchematicTimeline; }
			set { _SchematicTimeline = value; }
		}
		[HashAttribute(-971512285)]
		[EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool IsSchematicTimeline {
			get { return _IsSchematicTimeline; }
			set { _IsSchematicTimeline = value; }
		}
	}
}
