/*
 * Stores four int values (count, evnt, timediff, totaltime) for an event derived from
 * TelemetrySdk3Event; the accessors add no checks or conversions.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 36, "TORMETROGameShared")]
	[HashAttribute(-1218652298), GuidAttribute("2d616e04-9241-32ea-4e0b-374d08386279"), TypeInfoGuidAttribute("bf246382-e295-a313-da62-4f5741b93e91")]
	public class ExtendGameSession_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _count;
		/// <summary>
		/// count has FieldIndex 6 though declared first; the other three take 3 to 5 in declaration
		/// order.
		/// </summary>
		[FieldIndex(6), HashAttribute(707760948), EbxFieldMeta(24819, 20u, null, false, 0)]
		public int count
		{
			get
			{
				return _count;
			}
			set
			{
				_count = value;
			}
		}

		protected int _evnt;
		[FieldIndex(3), HashAttribute(375294100), EbxFieldMeta(24819, 24u, null, false, 0)]
		public int evnt
		{
			get
			{
				return _evnt;
			}
			set
			{
				_evnt = value;
			}
		}

		/// <summary>
		/// Nothing here keeps totaltime consistent with timediff or count; each is set on its own.
		/// </summary>
		protected int _timediff;
		[FieldIndex(4), HashAttribute(1390605185), EbxFieldMeta(24819, 28u, null, false, 0)]
		public int timediff
		{
			get
			{
				return _timediff;
			}
			set
			{
				_timediff = value;
			}
		}

		protected int _totaltime;
		[FieldIndex(5), HashAttribute(-1174336721), EbxFieldMeta(24819, 32u, null, false, 0)]
		public int totaltime
		{
			get
			{
				return _totaltime;
			}
			set
			{
				_totaltime = value;
			}
		}
	}
}
