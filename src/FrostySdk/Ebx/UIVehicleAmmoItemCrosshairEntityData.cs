/*
 * Adds a single Enabled flag to EntityData; the property reads and writes it directly, and it
 * stays false, as for any bool field, until set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("99c57189-32a8-abd7-1f47-36520a04f582")]
	[ArrayGuid("8705d413-ab17-b2f1-8e99-c0c6e4a9731c")]
	public class UIVehicleAmmoItemCrosshairEntityData : EntityData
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
