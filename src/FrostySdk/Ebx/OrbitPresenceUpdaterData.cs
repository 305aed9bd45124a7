/*
 * Carries a presence string and an update frequency for an entity; UpdateFrequency defaults to 0
 * and has no range check, so zero or negative values pass through unchanged.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 20, "Contact")]
	public class OrbitPresenceUpdaterData : EntityData
	{
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString PresenceString
		{
			get
			{
				return _PresenceString;
			}
			set
			{
				_PresenceString = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(49469, 16u, null, false, 0)]
		public float UpdateFrequency
		{
			get
			{
				return _UpdateFrequency;
			}
			set
			{
				_UpdateFrequency = value;
			}
		}

		protected CString _PresenceString = new CString();

		protected float _UpdateFrequency;
	}
}
