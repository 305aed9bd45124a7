/*
 * Holds one reference, Event, to a schematic output event for this command node. Its HashAttribute
 * matches the Event field of ATSchematicEventReceivedCondition, though the declared target types
 * differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-1875701917)]
	[GuidAttribute("9f99c087-00f5-f803-9a7d-067f300733eb")]
	public class ATSchematicFireEventCommand : ATCommandNode
	{
		protected PointerRef _Event;

		[FieldIndex(1)]
		[EbxFieldMeta(49, 32, typeof(SchematicTreeOutputEvent), false, 0)]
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
