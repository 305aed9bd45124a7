/*
 * Defines an event that adds a numeric EventId on top of SchematicTreeIO, and an input-event
 * subclass that adds no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
	[GuidAttribute("f9cd6d07-297b-ad82-c199-c74a8e34ee50")]
	[HashAttribute(790563246)]
	public class SchematicTreeEvent : SchematicTreeIO {
		
		protected uint _EventId;
		[HashAttribute(-1457539313)]
		[EbxFieldMetaAttribute(16643, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint EventId {
			get {
				return _EventId;
			}
			set {
				_EventId = value;
			}
		}
	}
	
	/// <summary>
	/// Differs from its base only in its own class attributes.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
	[GuidAttribute("81e43beb-981c-f65e-3af4-57907a406c44")]
	[HashAttribute(1967199256)]
	public class SchematicTreeInputEvent : SchematicTreeEvent {
		
	}
}
