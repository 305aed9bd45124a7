/*
 * Extends SystemSettings with two independent bool flags, Enabled at FieldIndex 1 and KillSwitched
 * at FieldIndex 2. The accessors only store and return values, so nothing in this type ties one
 * flag to the other.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Shield")]
	[Guid("b2262c92-4105-e62e-6ba0-33ff79956187")]
	public class ShieldSettings : SystemSettings
	{
		protected bool _Enabled;
		protected bool _KillSwitched;

		[FieldIndex(1), EbxFieldMeta(24742, 12u, null, false, 0)]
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

		[FieldIndex(2), EbxFieldMeta(24742, 13u, null, false, 0)]
		public bool KillSwitched
		{
			get
			{
				return _KillSwitched;
			}
			set
			{
				_KillSwitched = value;
			}
		}
	}
}
