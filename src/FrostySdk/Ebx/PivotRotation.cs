/*
 * Extends TorusTransposerRotation with names for a pivot trackable, a pivot bone and a default
 * direction trackable, plus flags for handling yaw and pitch rotation.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Cinebot")]
	public class PivotRotation : TorusTransposerRotation
	{
		#region -- Properties --
		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(4)]
		public CString PivotTrackable
		{
			get
			{
				return _PivotTrackable;
			}
			set
			{
				_PivotTrackable = value;
			}
		}
		
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString PivotBone
		{
			get
			{
				return _PivotBone;
			}
			set
			{
				_PivotBone = value;
			}
		}
		
		[FieldIndex(6)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString DefaultDirectionTrackable
		{
			get
			{
				return _DefaultDirectionTrackable;
			}
			set
			{
				_DefaultDirectionTrackable = value;
			}
		}
		
		protected bool _HandleYawRotation;
		
		/// <summary>
		/// Field indices 2 and 3 belong to the two flags, which are declared after the string
		/// fields at indices 4 to 6, so file order does not follow index order. Indices 0 and 1 are
		/// not declared in this class.
		/// </summary>
		[EbxFieldMeta(49325, 28, null, false, 0)]
		[FieldIndex(2)]
		public bool HandleYawRotation
		{
			get
			{
				return _HandleYawRotation;
			}
			set
			{
				_HandleYawRotation = value;
			}
		}
		
		protected bool _HandlePitchRotation;
		
		[EbxFieldMeta(49325, 29, null, false, 0)]
		[FieldIndex(3)]
		public bool HandlePitchRotation
		{
			get
			{
				return _HandlePitchRotation;
			}
			set
			{
				_HandlePitchRotation = value;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// The three name strings start as default(CString) and are stored as given.
		/// </summary>
		protected CString _PivotTrackable = default(CString);

		protected CString _PivotBone = default(CString);

		protected CString _DefaultDirectionTrackable = default(CString);

		#endregion
	}
}
