/*
 * Adds one flag, DisableZoomOnOverheat, to WSWeaponData. BlasterWeaponData derives from this class
 * and adds nothing further.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("99178e94-dbf3-3db7-1e0f-9ee2ce97b959")]
	[EbxClassMeta(50, 4, 64, "WSShared")]
	public class OverheatingWeaponData : WSWeaponData
	{
		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		protected bool _DisableZoomOnOverheat;

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 60, null, false, 0)]
		public bool DisableZoomOnOverheat
		{
			get
			{
				return _DisableZoomOnOverheat;
			}
			set
			{
				_DisableZoomOnOverheat = value;
			}
		}
	}
}
