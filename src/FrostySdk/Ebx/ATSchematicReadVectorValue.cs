/*
 * Holds one reference to a schematic input property for this value node. Apart from the class hash
 * and GUID, its attributes and member match ATSchematicReadFloatValue.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[HashAttribute(2014034410)]
	[GuidAttribute("70f1ea38-f003-65b1-13a0-20d33792e0ac")]
	public class ATSchematicReadVectorValue : ATValueNode
	{
		protected PointerRef _Property;

		[HashAttribute(1611738118)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 32, typeof(SchematicTreeInputProperty), false, 0)]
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
