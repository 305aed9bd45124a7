/*
 * Wraps a list of LegacyVibrationData records behind one property. The list starts empty, and the
 * setter stores the caller's list reference without copying it, so later changes the caller makes
 * to that list show here too.
 */
using System;
using Sdk.Ebx;
using Sdk;
using System.Collections.Generic;

namespace
Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "HapticsShared")]
    [Guid("38ef469e-e537-9a22-fc34-56f07a31764b")]
    [TypeInfoGuid("9a22e537-34fc-f056-7a31-764b3bdebb88")]
    [Hash(1607916132)]
	public class LegacyVibrationAsset : Asset
	{
		protected List<LegacyVibrationData> _VibrationData = new List<LegacyVibrationData>();

		[Hash(1970613468)]
		[EbxFieldMeta(68, 32, typeof(LegacyVibrationData), true, 32)]
		[FieldIndex(1)]
		public List<LegacyVibrationData> VibrationData
		{
			get
			{
				return _VibrationData;
			}
			set
			{
				_VibrationData = value;
			}
		}

	}
}
