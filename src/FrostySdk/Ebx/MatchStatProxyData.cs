/*
 * Entity data pairing a string stat item name with an integer value. Both are plain properties
 * over protected fields with no checks.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OnlineMatch")]
	public class MatchStatProxyData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString StatItem
		{
			get
			{
				return _StatItem;
			}
			set
			{
				_StatItem = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		public int StatValue
		{
			get
			{
				return _StatValue;
			}
			set
			{
				_StatValue = value;
			}
		}

		/// <summary>
		/// StatValue starts at zero until assigned.
		/// </summary>
		protected int _StatValue;
		protected CString _StatItem = default(CString);
	}
}
