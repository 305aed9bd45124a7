/*
 * Asset type pairing a CString name with a FootballRefereeFieldPosition value. The Referees list
 * in FootballRefereeRosterData carries field metadata that names this type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("6456878c-7b12-702a-59b2-602bb1f91356")]
	[GuidAttribute("44ad41eb-878c-6456-127b-2a7059b2602b")]
	public class FootballRefereeConstData : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(88795681)]
		public CString HeadName
		{
			get
			{
				return _HeadName;
			}
			set
			{
				_HeadName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		[Hash(-1657632207)]
		public FootballRefereeFieldPosition FieldPosition
		{
			get
			{
				return _FieldPosition;
			}
			set
			{
				_FieldPosition = value;
			}
		}

		/// <summary>
		/// Starts as default(CString). The setter replaces the value with whatever is passed, with
		/// no checks.
		/// </summary>
		protected CString _HeadName = default(CString);

		protected FootballRefereeFieldPosition _FieldPosition;
	}
}
