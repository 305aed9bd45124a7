/*
 * Describes a tooltip entry as get/set properties over protected backing fields, and overrides
 * GetId so that a descriptor without an explicit id is identified by its Name instead. The derived
 * tooltip description class inherits both these fields and this id lookup.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Casablanca")]
	[Guid("6c4e6a74-7d4c-6b8b-e84f-12c573164a85")]
	[ArrayGuid("8f41265a-f5e0-21a2-5567-6e7a0bac4b28")]
	public class UITooltipBase : UIItemDescription
	{
		protected CString _Name = default(CString);
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Takes the first non-empty source: __id as it stands, else Name passed through Sanitize,
		/// else the base class result; for example, an empty __id and a Name of "Hint" yields
		/// "Hint".Sanitize().
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		protected uint _NameHash;
		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		protected CString _StringSid = default(CString);
		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString StringSid
		{
			get
			{
				return _StringSid;
			}
			set
			{
				_StringSid = value;
			}
		}

		protected UIInputActionAxisDisplay _Axis;
		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(5)]
		public UIInputActionAxisDisplay Axis
		{
			get
			{
				return _Axis;
			}
			set
			{
				_Axis = value;
			}
		}
	}
}
