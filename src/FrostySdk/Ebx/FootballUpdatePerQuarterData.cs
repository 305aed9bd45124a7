/*
 * Asset with one int property over a protected backing field that starts at zero. The getter and
 * setter only read and write that field.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("a8a5cad9-98f1-6695-e121-2babc3b82489")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	public class FootballUpdatePerQuarterData : Asset
	{
		[FieldIndex(1), EbxFieldMeta(24819, 0x20, null, false, 0), Hash(1590150406)]
		public int PlaceHolderQuarterUpdateCount
		{
			get
			{
				return this._PlaceHolderQuarterUpdateCount;
			}
			set
			{
				this._PlaceHolderQuarterUpdateCount = value;
			}
		}

		protected int _PlaceHolderQuarterUpdateCount;
	}
}
