/*
 * Entity data that holds an UpdatePass value directly, not through a PointerRef, together with an
 * Enabled flag.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
		[Guid("b7dd398f-c9d8-ec05-fe3f-b9e43890a0c3")]
		[TypeInfoGuid("ec05c9d8-3ffe-e4b9-3890-a0c3a133d11e")]
								[Hash(315694207)]
					public class UpdatePassEntityData : EntityData
		{
			protected UpdatePass _UpdatePass;
			/// <summary>
			/// Defaults to false, so Enabled reads false until it is set.
			/// </summary>
			protected bool _Enabled;
			[Hash(-898546654)]
			[EbxFieldMeta(16517, 32, null, false, 0)]
			[FieldIndex(1)]
			public UpdatePass UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }
			[Hash(-1377775483)]
			[EbxFieldMeta(16547, 36, null, false, 0)]
			[FieldIndex(2)]
			public bool Enabled { get => _Enabled; set => _Enabled = value; }
		}
	}
