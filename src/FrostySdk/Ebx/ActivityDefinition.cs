/*
 * An asset type carrying two text values, a description and an activity name, each a CString
 * behind a plain property. It is the type named by the EbxFieldMeta of ActivityData.ActivityType
 * and ActivityAward.Activity.
 */
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class ActivityDefinition : Asset
	{
		protected CString _Description = default(CString);

		protected CString _ActivityName = default(CString);

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString ActivityName
		{
			get
			{
				return _ActivityName;
			}
			set
			{
				_ActivityName = value;
			}
		}
	}
}
