/*
 * Entity data carrying one unsigned handle value through a pass-through property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[TypeInfoGuid("4d448ce6-34d8-c5c6-19d7-21aaae5a17bf")]
	[GuidAttribute("7a5705ab-8ce6-4d44-d834-c6c519d721aa")]
	public class FootballRefereeHubData : EntityData
	{
		/// <summary>
		/// Declared uint like PylonCObjHandle in FootballPylonHubData, and likewise stored without
		/// any range check.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[Hash(-140199178)]
		public uint RefereeCObjHandle
		{
			get
			{
				return _RefereeCObjHandle;
			}
			set
			{
				_RefereeCObjHandle = value;
			}
		}

		protected uint _RefereeCObjHandle;
	}
}
