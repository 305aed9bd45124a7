/*
 * Links one update pass to one job settings asset. UpdatePassSubGraph.UpdatePassSettings names
 * this type in its field metadata.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "UpdateLoop")]
		[Guid("d34ffe85-a20f-ec17-9105-b311c75d2a7c")]
		[TypeInfoGuid("ec17a20f-0591-11b3-c75d-2a7c669c1fa2")]
								[Hash(-1956089259)]
					public class UpdatePassJobSettings : DataContainerPolicyAsset
		{
			/// <summary>
			/// The UpdatePass property here has the same Hash as the UpdatePass properties on
			/// UpdatePassDependencyAsset and UpdatePassSubscriber.
			/// </summary>
			protected PointerRef _UpdatePass;
			protected PointerRef _JobSettings;
			[Hash(-898546654)]
			[EbxFieldMeta(49, 32, typeof(UpdatePassAsset), false, 0)]
			[FieldIndex(1)]
			public PointerRef UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }
			[Hash(-1296012388)]
			[EbxFieldMeta(49, 40, typeof(JobSettingsAsset), false, 0)]
			[FieldIndex(2)]
			public PointerRef JobSettings { get => _JobSettings; set => _JobSettings = value; }
		}
	}
