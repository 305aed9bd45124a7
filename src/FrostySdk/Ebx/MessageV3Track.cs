/*
 * Holds six tracking strings (experimentGrp, trackingTag, view, action, conv and error) and a
 * pointer reference typed as JsonMap, with equality over all seven. MessagesV3 embeds one as its
 * track part, so these overrides decide in part whether two whole messages compare and hash alike.
 * Every property is a plain get/set wrapper with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 32, "Contact")]
	public class MessageV3Track
	{
		protected CString _experimentGrp = default(CString);

		protected CString _trackingTag = default(CString);

		protected CString _view = default(CString);

		protected CString _action = default(CString);

		protected CString _conv = default(CString);

		protected CString _error = default(CString);

		protected PointerRef _Data;

		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString experimentGrp
		{
			get
			{
				return _experimentGrp;
			}
			set
			{
				_experimentGrp = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString trackingTag
		{
			get
			{
				return _trackingTag;
			}
			set
			{
				_trackingTag = value;
			}
		}

		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(2)]
		public CString view
		{
			get
			{
				return _view;
			}
			set
			{
				_view = value;
			}
		}

		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(3)]
		public CString action
		{
			get
			{
				return _action;
			}
			set
			{
				_action = value;
			}
		}

		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(4)]
		public CString conv
		{
			get
			{
				return _conv;
			}
			set
			{
				_conv = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(5)]
		public CString error
		{
			get
			{
				return _error;
			}
			set
			{
				_error = value;
			}
		}

		[EbxFieldMeta(53, 24u, typeof(JsonMap), false, 0)]
		[FieldIndex(6)]
		public PointerRef Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		/// <summary>
		/// Rejects null and any object that is not a MessageV3Track. Instances of a subclass pass
		/// the is check and are compared on these seven fields alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MessageV3Track))
			{
				return false;
			}
			MessageV3Track messageV3Track = (MessageV3Track)obj;
			// Each string compares by contents through CString's ==; Data is compared by value with
			// PointerRef's ==.
			return experimentGrp == messageV3Track.experimentGrp && trackingTag == messageV3Track.trackingTag && view == messageV3Track.view && action == messageV3Track.action && conv == messageV3Track.conv && error == messageV3Track.error && Data == messageV3Track.Data;
		}

		/// <summary>
		/// Folds the seven fields in declaration order: it starts at FNV1Hash.Init, then for each
		/// field multiplies by FNV1Hash.Prime and XORs in that field's hash. Two tracks that differ
		/// only in which of view and action holds a given string can hash differently, because the
		/// position of each XOR step matters. Keep this list in step with Equals when adding
		/// fields.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ experimentGrp.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ trackingTag.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ view.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ action.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ conv.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ error.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
		}
	}
}
