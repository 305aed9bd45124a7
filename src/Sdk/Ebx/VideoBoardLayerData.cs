/*
 * Combines an image layer, a movie layer and a left-board flag into one object. Equals and
 * GetHashCode delegate to the nested layers' own overrides and then fold in the flag.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 34, 8, 56, "FootballShared")]
	[Guid( "08b93297-3349-9f0a-1b10-f6acd6a5e3d8" )]
	[Hash( -1218079333 )]
	public class VideoBoardLayerData
	{
		/// <summary>
		/// Both nested layers are created at construction, so a new object has non-null layers; if
		/// a setter later assigns null, Equals still works through Object.Equals, but GetHashCode
		/// throws NullReferenceException.
		/// </summary>
		protected Sdk.Ebx.VideoBoardImageData _ImageLayer = new Sdk.Ebx.VideoBoardImageData();
		[Hash( -1680010696 )]
		[EbxFieldMeta( 34, 0, null )]
		[FieldIndex( 1 )]
		public Sdk.Ebx.VideoBoardImageData ImageLayer
		{
			get
			{
				return _ImageLayer;
			}

			set
			{
				_ImageLayer = value;
			}
		}

		/// <summary>
		/// MovieLayer carries FieldIndex 0 and ImageLayer carries 1, the reverse of their
		/// declaration order.
		/// </summary>
		protected Sdk.Ebx.VideoBoardMovieData _MovieLayer = new Sdk.Ebx.VideoBoardMovieData();
		[Hash( 169139993 )]
		[EbxFieldMeta( 16418, 32, null )]
		[FieldIndex( 0 )]
		public Sdk.Ebx.VideoBoardMovieData MovieLayer
		{
			get
			{
				return _MovieLayer;
			}

			set
			{
				_MovieLayer = value;
			}
		}

		protected Boolean _IsLeftVideoBoard;
		[Hash( -1354166585 )]
		[EbxFieldMeta( 24739, 56, null )]
		[FieldIndex( 2 )]
		public Boolean IsLeftVideoBoard
		{
			get
			{
				return _IsLeftVideoBoard;
			}

			set
			{
				_IsLeftVideoBoard = value;
			}
		}

		public override Boolean Equals( Object obj )
		{
			if( obj == null || !(obj is VideoBoardLayerData) )
			{
				return false;
			}

			VideoBoardLayerData other = (VideoBoardLayerData)obj;

			// The nested layers are compared with Equals, because those classes override Equals
			// but not ==.
			return Object.Equals(ImageLayer, other.ImageLayer)
			    && Object.Equals(MovieLayer, other.MovieLayer)
			    && (IsLeftVideoBoard == other.IsLeftVideoBoard);
		}

		public override Int32 GetHashCode()
		{
			// FNV-1
			unchecked
			{
				Int32 result = FNV1Hash.Init;

				// Uses the nested layers' own value-based hashes, so equal contents hash alike
				// and match Equals above.
				result = (result * FNV1Hash.Prime) ^ ImageLayer.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ MovieLayer.GetHashCode();
				// The flag is folded in last, as 0 or 1 from Boolean.GetHashCode.
				result = (result * FNV1Hash.Prime) ^ IsLeftVideoBoard.GetHashCode();

				return result;
			}

		}

	}
}
