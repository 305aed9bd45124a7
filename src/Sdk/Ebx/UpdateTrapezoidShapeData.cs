/*
 * Holds one float Scale for a trapezoid shape processor. It defaults to 0, and the setter stores
 * any value, negative values included.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
		[Guid("65a22660-f090-faca-6364-3534c84fdfc8")]
		[TypeInfoGuid("facaf090-6463-3435-c84f-dfc8446baac6")]
								[Hash(-377141856)]
					public class UpdateTrapezoidShapeData : ProcessorData
		{
			protected float _Scale;
			[Hash(1235997583)]
			[EbxFieldMeta(16691, 56, null, false, 0)]
			[FieldIndex(5)]
			public float Scale { get => _Scale; set => _Scale = value; }
		}
	}
