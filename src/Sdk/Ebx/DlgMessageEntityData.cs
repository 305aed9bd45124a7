/*
 * Entity data for a message dialog, built on EntityData: a title string, a 32-bit message id and
 * three flags, IsInformational, AllowIgnore and ShowCancel. Each is a plain property over a
 * protected field.
 */
namespace Sdk.Ebx {
	using System;
	using Sdk;

	[EbxClassMeta(49, 8, 32, "TORMETROGameplayGuiShared")]
	[Guid("7b5e10f0-bf59-ffbe-d6d1-d16bbf110b7c")]
	[Hash(1769247320)]
	public class DlgMessageEntityData : EntityData
	{
		[Hash(-840889572)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
		protected CString _Title;

		[Hash(-896132834)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(5)]
		public UInt32 MessageId
		{
			get { return _MessageId; }
			set { _MessageId = value; }
		}
		protected UInt32 _MessageId = default(UInt32);

		[Hash(-1677216609)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(4)]
		public Boolean IsInformational
		{
			get { return _IsInformational; }
			set { _IsInformational = value; }
		}
		/// <summary>
		/// All three flags default to false and MessageId to 0 until set. Title has no initializer.
		/// </summary>
		protected Boolean _IsInformational = default(Boolean);

		[Hash(-1959124841)]
		[EbxFieldMeta(16547, 45, null, false, 0)]
		[FieldIndex(2)]
		public Boolean AllowIgnore
		{
			get { return _AllowIgnore; }
			set { _AllowIgnore = value; }
		}
		protected Boolean _AllowIgnore = default(Boolean);

		[Hash(-103020277)]
		[EbxFieldMeta(16547, 46, null, false, 0)]
		[FieldIndex(3)]
		public Boolean ShowCancel
		{
			get { return _ShowCancel; }
			set { _ShowCancel = value; }
		}
		protected Boolean _ShowCancel = default(Boolean);
	}
}
