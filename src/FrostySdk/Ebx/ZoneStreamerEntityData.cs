/*
 * Holds the data of a zone streamer entity as plain properties over protected backing fields, with
 * attributes carrying its class and field metadata. It extends SpatialEntityData and adds two
 * lists of type names, an info object and three flags.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 0x80, "ZoneStreamer"), GuidAttribute("3672788e-9da8-7ee3-5b91-da84b500fe09"), ArrayGuidAttribute("1f397bc7-a2fd-9fbc-229e-b03869c877ba")]
	public class ZoneStreamerEntityData : SpatialEntityData
	{
		/// <summary>
		/// The FieldIndex values on these properties run from 2 to 7 but do not follow declaration
		/// order, so the attribute gives each property's index, not its position in the source.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(72, 104, null, true, 8310)]
		public List<CString> BlacklistedObjectTypes
		{
			get
			{
				return this._BlacklistedObjectTypes;
			}
			set
			{
				this._BlacklistedObjectTypes = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(72, 108, null, true, 8310)]
		public List<CString> BlacklistedBlueprintTypes
		{
			get
			{
				return this._BlacklistedBlueprintTypes;
			}
			set
			{
				this._BlacklistedBlueprintTypes = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(41, 80, null, false, 0x0)]
		public ZoneStreamerInfo Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				this._Info = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24742, 112, null, false, 0x0)]
		public bool ClientSideOnly
		{
			get
			{
				return this._ClientSideOnly;
			}
			set
			{
				this._ClientSideOnly = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24742, 113, null, false, 0x0)]
		public bool EnableDefaultFocus
		{
			get
			{
				return this._EnableDefaultFocus;
			}
			set
			{
				this._EnableDefaultFocus = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24742, 114, null, false, 0x0)]
		public bool IgnoreOrigin
		{
			get
			{
				return this._IgnoreOrigin;
			}
			set
			{
				this._IgnoreOrigin = value;
			}
		}

		/// <summary>
		/// The three flags start false, the default for bool fields.
		/// </summary>
		protected bool _ClientSideOnly;
		protected bool _EnableDefaultFocus;
		protected bool _IgnoreOrigin;
		/// <summary>
		/// The info object and both lists are created here, so their getters return non-null values
		/// unless a setter stores null, which no setter checks.
		/// </summary>
		protected ZoneStreamerInfo _Info = new ZoneStreamerInfo();
		protected List<CString> _BlacklistedObjectTypes = new List<CString>();
		protected List<CString> _BlacklistedBlueprintTypes = new List<CString>();
	}
}
