/*
 * Extends CCCameraData with a viewpoint reference and two flags. Each is kept in a protected field
 * behind a property that only reads or writes it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 64, "CamCreator3Shared")]
	[Hash(-10814753)]
	[Guid("cfaf42a5-4e41-6e23-47a0-223499a3cf61")]
	[TypeInfoGuid("f40d99a6-786f-9803-deb1-f2ffa2d9d43d")]
	public class FixedCCCameraData : CCCameraData
	{
		/// <summary>
		/// Has no initializer, so it holds PointerRef's default value until it is set.
		/// </summary>
		protected PointerRef _Viewpoint;

		protected bool _FixedPosition;

		protected bool _FixedFocus;

		/// <summary>
		/// The metadata names CCViewpointData, but the property itself accepts any PointerRef
		/// without checking what it refers to.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(CCViewpointData), false, 0)]
		[FieldIndex(14)]
		[Hash(-941714119)]
		public PointerRef Viewpoint
		{
			get
			{
				return _Viewpoint;
			}
			set
			{
				_Viewpoint = value;
			}
		}

		[EbxFieldMeta(24739, 60, null, false, 0)]
		[FieldIndex(12)]
		[Hash(929829321)]
		public bool FixedPosition
		{
			get
			{
				return _FixedPosition;
			}
			set
			{
				_FixedPosition = value;
			}
		}

		[EbxFieldMeta(24739, 61, null, false, 0)]
		[FieldIndex(13)]
		[Hash(882445152)]
		public bool FixedFocus
		{
			get
			{
				return _FixedFocus;
			}
			set
			{
				_FixedFocus = value;
			}
		}

		public FixedCCCameraData()
		{
		}
	}
}
