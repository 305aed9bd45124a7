/*
 * Holds an image name string, a Vec2 position and size, and a fill flag. Equals compares all four
 * fields, and GetHashCode folds them in the same order into an FNV-1 style hash.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 34, 8, 24, "FootballShared")]
	[Guid( "c3733c3b-e74c-477c-508d-84ba6de885dc" )]
	[Hash( 213025558 )]
	public class VideoBoardImageData
	{
		protected CString _Image;
		[Hash( -1194160807 )]
		[EbxFieldMeta( 8307, 0, null )]
		[FieldIndex( 0 )]
		public CString Image
		{
			get
			{
				return _Image;
			}

			set
			{
				_Image = value;
			}
		}

		/// <summary>
		/// Position and Size start as new Vec2 instances, while Image keeps its default until set.
		/// </summary>
		protected Vec2 _Position = new Vec2();
		[Hash( 1687989751 )]
		[EbxFieldMeta( 26658, 8, null )]
		[FieldIndex( 1 )]
		public Vec2 Position
		{
			get
			{
				return _Position;
			}

			set
			{
				_Position = value;
			}
		}

		protected Vec2 _Size = new Vec2();
		[Hash( -340513776 )]
		[EbxFieldMeta( 26658, 16, null )]
		[FieldIndex( 2 )]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}

			set
			{
				_Size = value;
			}
		}

		protected Boolean _FillVideoBoard;
		[Hash( -1152824291 )]
		[EbxFieldMeta( 24739, 24, null )]
		[FieldIndex( 3 )]
		public Boolean FillVideoBoard
		{
			get
			{
				return _FillVideoBoard;
			}

			set
			{
				_FillVideoBoard = value;
			}
		}

		public override Boolean Equals( Object obj )
		{
			if( obj == null || !(obj is VideoBoardImageData) )
			{
				return false;
			}

			VideoBoardImageData other = (VideoBoardImageData)obj;

			// All four fields must match for equality; a difference only in FillVideoBoard is
			// enough to make two objects unequal.
			return (Image == other.Image)
			    && (Position == other.Position)
			    && (Size == other.Size)
			    && (FillVideoBoard == other.FillVideoBoard);
		}

		public override Int32 GetHashCode()
		{
			// FNV-1
			unchecked
			{
				Int32 result = FNV1Hash.Init;

				result = (result * FNV1Hash.Prime) ^ Image.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Position.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Size.GetHashCode();
				// Boolean.GetHashCode gives 1 for true and 0 for false, so with running value r
				// this step yields r*Prime for false and (r*Prime)^1 for true.
				result = (result * FNV1Hash.Prime) ^ FillVideoBoard.GetHashCode();

				return result;
			}

		}

	}
}
