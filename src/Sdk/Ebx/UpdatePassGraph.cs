/*
 * Extends UpdatePassSubGraph with one job settings reference. Its FieldIndex of 8 comes after the
 * base class's indices 1 through 7.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "UpdateLoop")]
		[Guid("a9882d9c-a951-20b0-0a63-269b7764b0c1")]
		[TypeInfoGuid("20b0a951-630a-9b26-7764-b0c1d2bff470")]
								[Hash(1185335032)]
					public class UpdatePassGraph : UpdatePassSubGraph
		{
			protected PointerRef _JobSettings;
			[Hash(-1296012388)]
			[EbxFieldMeta(49, 88, typeof(JobSettingsAsset), false, 0)]
			[FieldIndex(8)]
			public PointerRef JobSettings { get => _JobSettings; set => _JobSettings = value; }
		}
	}
