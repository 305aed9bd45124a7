/*
 * Exposes one list of pointer references whose field metadata names soldier weapon unlock assets;
 * the backing list starts empty rather than null, but the setter stores whatever it is given, null
 * included.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "SoldierShared")]
	[ArrayGuid("0231b474-2465-af9d-6db8-b4213ce65a0e")]
	[Guid("06077ff2-40e4-243f-3294-467defda547c")]
	public class FiringConstraintsInfoData : Asset
	{
		[EbxFieldMeta(72, 12, typeof(SoldierWeaponUnlockAsset), true, 53)]

		[FieldIndex(1)]
		public List<PointerRef> IgnoreFiringConstraintsWeapons
		{
			get
			{
				return _IgnoreFiringConstraintsWeapons;
			}
			set
			{
				_IgnoreFiringConstraintsWeapons = value;
			}
		}

		protected List<PointerRef> _IgnoreFiringConstraintsWeapons = new List<PointerRef>();
	}
}
