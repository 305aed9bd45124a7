/*
 * EBX entity data type that stores two values, a signed int id and an unsigned handle. Each value
 * sits behind a property that reads and writes a protected backing field with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[TypeInfoGuid("65299fa7-e628-7b5d-9178-3074ff739140")]
	[GuidAttribute("1960f7e0-9fa7-6529-28e6-5d7b91783074")]
	public class FootballPylonHubData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[Hash(1318323266)]
		public int PylonId
		{
			get
			{
				return _PylonId;
			}
			set
			{
				_PylonId = value;
			}
		}

		/// <summary>
		/// Declared uint, so it holds 0 through 4294967295, and the setter stores any such value as
		/// given.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 36, null, false, 0)]
		[Hash(-2082119743)]
		public uint PylonCObjHandle
		{
			get
			{
				return _PylonCObjHandle;
			}
			set
			{
				_PylonCObjHandle = value;
			}
		}

		protected int _PylonId;

		protected uint _PylonCObjHandle;
	}
}
