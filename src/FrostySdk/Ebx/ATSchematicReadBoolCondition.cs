/*
 * Holds one reference to a schematic input property for this condition node, at FieldIndex 2. The
 * property stores any PointerRef without checking it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-1817795595)]
	[GuidAttribute("4ff5aa26-15b1-4c1f-0572-906ac3e306c5")]
	public class ATSchematicReadBoolCondition : ATConditionNode
	{
		protected PointerRef _Property;

		[FieldIndex(2)]
		[EbxFieldMeta(49, 40, typeof(SchematicTreeInputProperty), false, 0)]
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
