/*
 * Holds one color value for a ProcessorData-derived emitter type, exposed through a pass-through
 * property.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 48, "Emitter")]
		[Guid("b7e55061-4870-0b4d-96b9-67174a63c7eb")]
		[TypeInfoGuid("0b4d4870-b996-1767-4a63-c7eb15415ee3")]
								[Hash(149079276)]
					public class UpdateColorData : ProcessorData
		{
			/// <summary>
			/// Starts as a newly constructed Vec3, not unset, and the setter replaces it unchecked.
			/// </summary>
			protected Vec3 _Color = new Vec3();
			[Hash(-274670312)]
			[EbxFieldMeta(32, 64, null, false, 0)]
			[FieldIndex(5)]
			public Vec3 Color { get => _Color; set => _Color = value; }
		}
	}
