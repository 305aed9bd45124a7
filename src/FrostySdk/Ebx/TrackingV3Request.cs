/*
 * Carries the tracking request fields govId, clientId, tId and tIdT, a PointerRef whose metadata
 * names JsonMap, and a list of tracking tags. Properties are plain accessors over protected
 * fields. Equals and GetHashCode visit all six in declaration order.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 24, "Contact")]
	public class TrackingV3Request
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString govId
		{
			get
			{
				return _govId;
			}
			set
			{
				_govId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString clientId
		{
			get
			{
				return _clientId;
			}
			set
			{
				_clientId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString tId
		{
			get
			{
				return _tId;
			}
			set
			{
				_tId = value;
			}
		}

		/// <summary>
		/// Independent of tId; neither setter touches the other field.
		/// </summary>
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(3)]
		public CString tIdT
		{
			get
			{
				return _tIdT;
			}
			set
			{
				_tIdT = value;
			}
		}

		/// <summary>
		/// A reference to a JsonMap; it can be null, and equality compares it by value.
		/// </summary>
		[EbxFieldMeta(53, 16, typeof(JsonMap), false, 0)]
		[FieldIndex(4)]
		public PointerRef pidMap
		{
			get
			{
				return _pidMap;
			}
			set
			{
				_pidMap = value;
			}
		}

		/// <summary>
		/// Begins as an empty list. Because equality and hashing use the list instance, adding tags
		/// in place leaves the hash unchanged. Replacing the list with an equal copy changes the
		/// hash and breaks equality with the earlier record.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(65, 20, null, true, 16509)]
		public List<CString> trackingTagList
		{
			get
			{
				return _trackingTagList;
			}
			set
			{
				_trackingTagList = value;
			}
		}

		protected CString _govId = default(CString);

		protected CString _clientId = default(CString);

		protected CString _tId = default(CString);

		protected CString _tIdT = default(CString);

		protected PointerRef _pidMap;

		protected List<CString> _trackingTagList = new List<CString>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TrackingV3Request))
			{
				return false;
			}
			TrackingV3Request trackingV3Request = (TrackingV3Request)obj;
			// The four strings are compared by value, pidMap by value with PointerRef's ==, and the
			// tag list must be the very same instance.
			return govId == trackingV3Request.govId && clientId == trackingV3Request.clientId && tId == trackingV3Request.tId && tIdT == trackingV3Request.tIdT && pidMap == trackingV3Request.pidMap && trackingTagList == trackingV3Request.trackingTagList;
		}

		/// <summary>
		/// Each step is hash * Prime ^ next. For example, after govId the running value is Init *
		/// Prime ^ hash(govId), and five more steps follow in the same order that Equals checks.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ govId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ clientId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ tId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ tIdT.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ pidMap.GetHashCode();
			return hash * FNV1Hash.Prime ^ trackingTagList.GetHashCode();
		}
	}
}
