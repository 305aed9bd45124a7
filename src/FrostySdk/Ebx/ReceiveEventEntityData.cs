/*
 * Specializes the remote event entity data with one extra boolean, Dummy, held as a plain field
 * behind its property, and inherits every other setting unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 56, "JalreToShared")]
	[Guid("bc5c3cf0-0dfd-b338-fe5c-9e640c15dcdf")]
	[ArrayGuid("8e68d156-0872-9a05-eae7-a681a7f306e1")]
	public class ReceiveEventEntityData : RemoteEventEntityData
	{
		protected bool _Dummy;

		[EbxFieldMeta(24742, 48U, null, false, 0)]
		[FieldIndex(7)]
		public bool Dummy
		{
			get
			{
				return this._Dummy;
			}
			set
			{
				this._Dummy = value;
			}
		}
	}
}
