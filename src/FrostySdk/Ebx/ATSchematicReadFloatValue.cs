/*
 * Holds one reference to a schematic input property for this value node. It uses FieldIndex 1,
 * where ATSchematicReadBoolCondition uses 2 for a field with the same hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[HashAttribute(1608018092)]
	[GuidAttribute("6d655006-e9ef-1e69-c1f1-160bef6052e4")]
	public class ATSchematicReadFloatValue : ATValueNode
	{
		protected PointerRef _Property;

		[FieldIndex(1)]
		[EbxFieldMeta(49, 32, typeof(SchematicTreeInputProperty), false, 0)]
		[HashAttribute(1611738118)]
		public PointerRef Property
		{
			get
			{
				return _Property;
			}
			set
			{
				_Property = value;
			}
		}
	}
}
