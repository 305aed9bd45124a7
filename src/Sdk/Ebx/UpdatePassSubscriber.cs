/*
 * Ties one update pass to a name used for profiling. Its UpdatePass reference has the same Hash as
 * the matching properties on the other update pass types.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "UpdateLoop")]
		[Guid("90d24fab-09c6-a6c8-6de5-e7195658a805")]
		[TypeInfoGuid("a6c809c6-e56d-19e7-5658-a8059da06c1b")]
								[Hash(-40419724)]
					public class UpdatePassSubscriber : DataContainerPolicyAsset
		{
			protected CString _ProfilerFriendlyName;
			protected PointerRef _UpdatePass;
			/// <summary>
			/// ProfilerFriendlyName has FieldIndex 3 and UpdatePass has 1, and this class declares
			/// no index 2.
			/// </summary>
			[Hash(195004985)]
			[EbxFieldMeta(115, 32, null, false, 0)]
			[FieldIndex(3)]
			public CString ProfilerFriendlyName { get => _ProfilerFriendlyName; set => _ProfilerFriendlyName = value; }
			[Hash(-898546654)]
			[EbxFieldMeta(49, 40, typeof(UpdatePassAsset), false, 0)]
			[FieldIndex(1)]
			public PointerRef UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }
		}
	}
