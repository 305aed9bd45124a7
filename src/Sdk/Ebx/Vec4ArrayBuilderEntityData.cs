/*
 * Defines entity data holding one Vec4 element and a refresh flag, each exposed through an
 * attributed property over a protected field, so subclasses can reach the stored values directly.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x30, "EmitterBase")]
	[Guid("228b0e28-eb9f-3aa7-bc7b-cf1927e695ae")]
	[Hash(-1153524980)]
	public class Vec4ArrayBuilderEntityData : EntityData
	{
		[Hash(1151101586)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x4022, 0x20, null, false, 0)]
		public Vec4 Element { get { return _Element; } set { _Element = value; } }
		[Hash(839537443)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x40a3, 0x30, null, false, 0)]
		public bool RefreshOnPropertyChanged { get { return _RefreshOnPropertyChanged; } set { _RefreshOnPropertyChanged = value; } }

		protected Vec4 _Element = new Vec4();
		protected bool _RefreshOnPropertyChanged = false;
	}
}
