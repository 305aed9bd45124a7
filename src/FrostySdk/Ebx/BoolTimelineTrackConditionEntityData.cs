/*
 * Holds the entity side of a bool timeline track condition: EntityData plus a realm and a
 * default-enabled flag at field indexes 1 and 2. BoolTimelineTrackCondition refers to it through
 * its Entity reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("acc81c65-c0bf-0df2-5a42-e85f5c52061a")]
	[EbxClassMetaAttribute(50, 4, 20, "RaceCinematicsCommon")]
	public class BoolTimelineTrackConditionEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _DefaultEnabled;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool DefaultEnabled
		{
			get
			{
				return _DefaultEnabled;
			}
			set
			{
				_DefaultEnabled = value;
			}
		}
	}
}
