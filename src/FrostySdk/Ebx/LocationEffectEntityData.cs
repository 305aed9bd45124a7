/*
 * Extends ChildEffectEntityData with a LocationType selector and an unsigned CtrlPointIndex. Both
 * are plain stored fields, so nothing here ties the index to the chosen location or checks its
 * range.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0xA0, "Effect"), Guid("38a6dee1-e740-d071-9f15-7d8bbe45292a")]
	public class LocationEffectEntityData : ChildEffectEntityData
	{
		protected LocationType _Location;
		protected uint _CtrlPointIndex;

		[FieldIndex(13), EbxFieldMeta(0x6085, 0xA0, null, false, 0), Hash(-707109620)]
		public LocationType Location
		{
			get
			{
				return _Location;
			}
			set
			{
				_Location = value;
			}
		}

		[FieldIndex(14), Hash(-1140108995), EbxFieldMeta(0x6103, 0xA4, null, false, 0)]
		public uint CtrlPointIndex
		{
			get
			{
				return _CtrlPointIndex;
			}
			set
			{
				_CtrlPointIndex = value;
			}
		}
	}
}
