/*
 * Adds only an Enabled flag to EntityData, read and written directly through its property and
 * false until assigned, with no other state or behavior of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("b0904fec-73e2-b929-a052-19f37da2ef07")]
	[ArrayGuid("9814d40f-2bb3-fbe2-f9f5-87d097c091a0")]
	public class UIVehicleSeatingDataProviderEntityData : EntityData
	{
		protected bool _Enabled;
		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
