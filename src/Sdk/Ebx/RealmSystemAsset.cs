/*
 * Holds per-system settings: a list of references to schedulable execution descriptors, a list of
 * required capabilities, a checksum and the IsInNativeEditorOnly flag, each kept by a plain
 * property. EcsSystemAsset derives from it without adding fields, and EcsBindingSystemAsset builds
 * on that, continuing the numbering at index 5 and position 56.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:1124449163
	/// guid:eec20824-aeab-119d-718a-1426a9b028a4
	/// </summary>
	[EbxClassMeta(48, 8, 32, "UpdateLoop")]
	[GuidAttribute("eec20824-aeab-119d-718a-1426a9b028a4")]
	[TypeInfoGuidAttribute("119daeab-8a71-2614-a9b0-28a457d8349b")]
	[HashAttribute(1124449163)]
	public class RealmSystemAsset : DataContainerPolicyAsset
	{
		protected uint _Checksum;
		protected bool _IsInNativeEditorOnly;
		protected List<PointerRef> _SchedulableExecutionDescriptorAssets = new List<PointerRef>();
		protected List<Capability> _RequiredCapabilities = new List<Capability>();

		/// <summary>
		/// Declared in reverse of field index, 4 down to 1, while positions rise 32, 40, 48, 52:
		/// each list takes 8 and the uint 4, and the bool ends the run at 52.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(68, 32, typeof(SchedulableExecutionDescriptorAsset), true, 48)]
		[HashAttribute(-923804663)]
		public List<PointerRef> SchedulableExecutionDescriptorAssets
		{
			get
			{
				return _SchedulableExecutionDescriptorAssets;
			}
			set
			{
				_SchedulableExecutionDescriptorAssets = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(68, 40, typeof(Capability), true, 24704)]
		[HashAttribute(378390953)]
		public List<Capability> RequiredCapabilities
		{
			get
			{
				return _RequiredCapabilities;
			}
			set
			{
				_RequiredCapabilities = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16643, 48, null, false, 0)]
		[HashAttribute(1593535963)]
		public uint Checksum
		{
			get
			{
				return _Checksum;
			}
			set
			{
				_Checksum = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 52, null, false, 0)]
		[HashAttribute(1301486648)]
		public bool IsInNativeEditorOnly
		{
			get
			{
				return _IsInNativeEditorOnly;
			}
			set
			{
				_IsInNativeEditorOnly = value;
			}
		}
	}
}
