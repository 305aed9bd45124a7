/*
 * Holds one reference, Event, to the schematic input event for this condition node. The property
 * stores any PointerRef without checking its target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(1595249642)]
	[GuidAttribute("143f71a6-0e85-252b-6376-9542aa62a99b")]
	public class ATSchematicEventReceivedCondition : ATConditionNode
	{
		protected PointerRef _Event;

		[FieldIndex(2)]
		[EbxFieldMeta(49, 40, typeof(SchematicTreeInputEvent), false, 0)]
		[HashAttribute(-1553749840)]
		public PointerRef Event
		{
			get
			{
				return _Event;
			}
			set
			{
				_Event = value;
			}
		}
	}
}
