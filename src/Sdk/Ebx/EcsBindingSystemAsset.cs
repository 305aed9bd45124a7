/*
 * Adds two references to schedulable execution descriptors, one for command binding triggers and
 * one for processing bindings, on top of the fields it inherits from RealmSystemAsset through
 * EcsSystemAsset, which adds none.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:2373778577
	/// guid:e2921898-93fd-9e9e-8d5f-9ca0abbadf81
	/// </summary>
	[EbxClassMeta(48, 8, 40, "BindingEngine")]
	[GuidAttribute("e2921898-93fd-9e9e-8d5f-9ca0abbadf81")]
	[TypeInfoGuidAttribute("9e9e93fd-5f8d-a09c-abba-df81cd644f79")]
	[HashAttribute(-1921188719)]
	public class EcsBindingSystemAsset : EcsSystemAsset
	{
		protected PointerRef _CommandBindingTriggerSchedulableDescriptor;
		protected PointerRef _ProcessBindingsSchedulableDescriptor;

		/// <summary>
		/// Indices 5 and 6 and positions 56 and 64 continue after RealmSystemAsset's indices 1 to 4
		/// and its last position, 52.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(49, 56, typeof(SchedulableExecutionDescriptorAsset), false, 0)]
		[HashAttribute(1605860283)]
		public PointerRef CommandBindingTriggerSchedulableDescriptor
		{
			get
			{
				return _CommandBindingTriggerSchedulableDescriptor;
			}
			set
			{
				_CommandBindingTriggerSchedulableDescriptor = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 64, typeof(SchedulableExecutionDescriptorAsset), false, 0)]
		[HashAttribute(-777916248)]
		public PointerRef ProcessBindingsSchedulableDescriptor
		{
			get
			{
				return _ProcessBindingsSchedulableDescriptor;
			}
			set
			{
				_ProcessBindingsSchedulableDescriptor = value;
			}
		}
	}
}
