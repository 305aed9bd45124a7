/*
 * Extends EntityData with one Enabled flag; its property reads and writes a protected bool without
 * checks, and the flag starts false.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared")]
	[Guid("69d5a557-702e-8f0b-d84d-1674933a575c")]
	[Hash(533946471)]
	public class MouseInterceptEntityData : EntityData
	{
		[FieldIndex(1)]
		[Hash(-1377775483)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		public MouseInterceptEntityData()
		{
		}

		protected bool _Enabled;
	}
}
