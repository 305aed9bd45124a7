/*
 * Holds two PointerRef values on an EntityData subclass. Each sits behind a plain get/set property
 * tagged with FieldIndex and EbxFieldMeta, and no logic runs on read or write.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class MissionDataProviderData : EntityData
	{
		protected PointerRef _SelectedMission;

		protected PointerRef _SelectedTeam;

		[FieldIndex(1), EbxFieldMeta(53, 12, null, false, 0)]
		public PointerRef SelectedMission
		{
			get
			{
				return _SelectedMission;
			}
			set
			{
				_SelectedMission = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(53, 16, null, false, 0)]
		public PointerRef SelectedTeam
		{
			get
			{
				return _SelectedTeam;
			}
			set
			{
				_SelectedTeam = value;
			}
		}
	}
}
