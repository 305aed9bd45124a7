/*
 * Declares a telemetry event type with two CString and two int fields, each a plain get/set pair
 * with no checks. In declaration order FieldIndex runs 6, 3, 4, 5 while the second EbxFieldMeta
 * values rise 20, 24, 28, 32, so country comes first in the layout but last by index.
 * EbxClassMeta's 36 is type's 32 plus 4.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-183140582)]
	[TypeInfoGuid("611ae2e1-af2f-8724-4cd1-6d522927be49")]
	[Guid("4fde0591-c2a9-d4f6-bbd3-a51944175920")]
	[EbxClassMeta(49, 4, 36, "TORMETROGameShared")]
	public class GamePackageOwnership_ReferenceEvent : FrostySdk.Ebx.TelemetrySdk3Event
	{
		protected CString _country = default(CString);
		[FieldIndex(6)]
		[HashAttribute(-348817840)]
		[EbxFieldMeta(8307, 20u, null, false, 0)]
		public CString country 
		{
			get
			{
				return _country;
			}
			set
			{
				_country = value;
			}
		}
		protected int _dimeid;
		[HashAttribute(359682785)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[FieldIndex(3)]
		public int dimeid 
		{
			get
			{
				return _dimeid;
			}
			set
			{
				_dimeid = value;
			}
		}
		protected CString _titleid = default(CString);
		[EbxFieldMeta(8307, 28u, null, false, 0)]
		[HashAttribute(-1139941694)]
		[FieldIndex(4)]
		public CString titleid 
		{
			get
			{
				return _titleid;
			}
			set
			{
				_titleid = value;
			}
		}
		protected int _type;
		[FieldIndex(5)]
		[HashAttribute(889753733)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int type 
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
	}
}
