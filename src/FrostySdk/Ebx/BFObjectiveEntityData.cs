/*
 * Extends EntityData with six values: a reference and a CString for the name, the same pair for
 * the description, an unsigned count and a bool. All are plain stored properties indexed 1 to 6 in
 * declaration order.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Casablanca")]
	[Guid("1ffe5f33-3a33-b273-253f-201b28046520")]
	[ArrayGuid("b77dc309-d284-e13d-7d71-9ea8518dc4e9")]
	public class BFObjectiveEntityData : EntityData
	{
		protected PointerRef _NameStringId;
		protected CString _NameSid = new CString();
		protected PointerRef _DescriptionStringId;
		protected CString _DescriptionSid = new CString();
		protected uint _ObjectiveCount;
		protected bool _DontShowBigWidget;
		/// <summary>
		/// NameStringId and NameSid are separate fields, as are the two description fields. Setting
		/// one leaves its partner unchanged, and nothing in this class keeps them in step.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(1)]
		public PointerRef NameStringId
		{
			get => _NameStringId;
			set => _NameStringId = value;
		}
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString NameSid
		{
			get => _NameSid;
			set => _NameSid = value;
		}
		[EbxFieldMeta(50, 20, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(3)]
		public PointerRef DescriptionStringId
		{
			get => _DescriptionStringId;
			set => _DescriptionStringId = value;
		}
		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString DescriptionSid
		{
			get => _DescriptionSid;
			set => _DescriptionSid = value;
		}
		[EbxFieldMeta(24838, 28, null, false, 0)]
		[FieldIndex(5)]
		public uint ObjectiveCount
		{
			get => _ObjectiveCount;
			set => _ObjectiveCount = value;
		}
		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(6)]
		public bool DontShowBigWidget
		{
			get => _DontShowBigWidget;
			set => _DontShowBigWidget = value;
		}
	}
}
