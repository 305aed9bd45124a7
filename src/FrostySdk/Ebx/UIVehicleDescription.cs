/*
 * Describes a vehicle with an inspection transform, name and description references typed as
 * localized string ids, an image path and a relative size value. Each property reads and writes
 * its protected field directly, with no validation or conversion.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("5ad13534-6a2e-1fd0-63a5-ebbfbe3a00e9")]
	[ArrayGuid("b75f5af5-2c43-8f77-d762-938e2df5c612")]
	public class UIVehicleDescription : UIItemDescription
	{
		/// <summary>
		/// Starts from a newly constructed LinearTransform rather than left at its default; it is
		/// declared first yet carries index 6, the last of this class, so the other fields' indices
		/// 2 to 5 come after it in index order but not in declaration order.
		/// </summary>
		protected LinearTransform _InspectionTransform = new LinearTransform();
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(6)]
		public LinearTransform InspectionTransform
		{
			get
			{
				return _InspectionTransform;
			}
			set
			{
				_InspectionTransform = value;
			}
		}

		protected PointerRef _NameSid;
		[EbxFieldMeta(50, 80, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(2)]
		public PointerRef NameSid
		{
			get
			{
				return _NameSid;
			}
			set
			{
				_NameSid = value;
			}
		}

		protected PointerRef _DescriptionSid;
		[EbxFieldMeta(50, 84, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(3)]
		public PointerRef DescriptionSid
		{
			get
			{
				return _DescriptionSid;
			}
			set
			{
				_DescriptionSid = value;
			}
		}

		protected CString _ImagePath = default(CString);
		[EbxFieldMeta(8310, 88, null, false, 0)]
		[FieldIndex(4)]
		public CString ImagePath
		{
			get
			{
				return _ImagePath;
			}
			set
			{
				_ImagePath = value;
			}
		}

		protected float _RelativeVehicleSize;
		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(5)]
		public float RelativeVehicleSize
		{
			get
			{
				return _RelativeVehicleSize;
			}
			set
			{
				_RelativeVehicleSize = value;
			}
		}
	}
}
