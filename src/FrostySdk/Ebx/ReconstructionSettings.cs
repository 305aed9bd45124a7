/*
 * Extends system settings with a single AntRef setting that is built with new AntRef() when the
 * object is created and replaced whole by its setter.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("7b27f768-06f5-6061-7d60-8b1c29a6f510")]
	[ArrayGuid("a95e06aa-571f-4351-ec72-36184ae2d53f")]
	public class ReconstructionSettings : SystemSettings
	{
		protected AntRef _ConstructionAnimationEnum = new AntRef();

		[FieldIndex(1)]
		[EbxFieldMeta(16420, 12U, null, false, 0)]
		public AntRef ConstructionAnimationEnum
		{
			get
			{
				return this._ConstructionAnimationEnum;
			}
			set
			{
				this._ConstructionAnimationEnum = value;
			}
		}
	}
}
