/*
 * Entity data that configures an event log provider with a float IdleTime, an int MaxEntries and a
 * localized-string reference for weapon name formatting. The properties store whatever is
 * assigned, so this type does not reject a zero or negative MaxEntries.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("101b5ccb-305c-afea-73e3-c6d5fb38d591")]
	[Guid("9fe9c9ae-ecb2-e758-5e0d-c697bb9bca2c")]
	public class UIEventLogDataProviderEntityData : EntityData
	{
		protected float _IdleTime;

		protected int _MaxEntries;

		protected PointerRef _WeaponNameFormatSid;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float IdleTime
		{
			get
			{
				return _IdleTime;
			}
			set
			{
				_IdleTime = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int MaxEntries
		{
			get
			{
				return _MaxEntries;
			}
			set
			{
				_MaxEntries = value;
			}
		}

		[EbxFieldMeta(50, 20u, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(3)]
		public PointerRef WeaponNameFormatSid
		{
			get
			{
				return _WeaponNameFormatSid;
			}
			set
			{
				_WeaponNameFormatSid = value;
			}
		}
	}
}
