/*
 * Extends RaceTriggerEntityData with one PointerRef, Box, whose metadata names BaseShapeData as
 * the target type; the setter stores any reference without checking it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	[Guid("622174fe-d6c5-14b0-d983-b555ecd7b0a1")]
	public class RaceSimpleBoxTriggerEntityData : RaceTriggerEntityData
	{
		[FieldIndex(4)]
		[EbxFieldMeta(50, 16u, typeof(BaseShapeData), false, 0)]
		public PointerRef Box
		{
			get
			{
				return this._Box;
			}
			set
			{
				this._Box = value;
			}
		}

		protected PointerRef _Box;
	}
}
