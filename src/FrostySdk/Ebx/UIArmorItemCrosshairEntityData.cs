/*
 * Entity data carrying one flag, Enabled, which starts false and is read and written directly with
 * no other state or checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("e56de242-0186-b805-e19c-9ba1c59fefe8")]
	[Guid("762e0249-5da4-e475-a90f-14f218d78528")]
	public class UIArmorItemCrosshairEntityData : EntityData
	{
		protected bool _Enabled;

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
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
	}
}
