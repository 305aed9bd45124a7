/*
 * Holds a movie's Vec2 size and position, an integer Movie value and two flags. Equals requires
 * all five fields to match, and GetHashCode folds the same five, in the same order, into an FNV-1
 * style hash.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 16418, 4, 24, "FootballShared")]
	[Guid( "36ed0666-185d-19dc-2f6b-72a9dc0650a6" )]
	[Hash( -1417357346 )]
	public class VideoBoardMovieData
	{
		protected Vec2 _Size = new Vec2();
		[Hash( -340513776 )]
		[EbxFieldMeta( 26658, 0, null )]
		[FieldIndex( 3 )]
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

		protected Vec2 _Position = new Vec2();
		[Hash( 1687989751 )]
		[EbxFieldMeta( 26658, 8, null )]
		[FieldIndex( 2 )]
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

		/// <summary>
		/// Movie is a plain Int32 stored as given; Int32.GetHashCode returns the value itself, so a
		/// Movie of 3 enters the hash as r*Prime ^ 3.
		/// </summary>
		protected Int32 _Movie;
		[Hash( -397493245 )]
		[EbxFieldMeta( 24819, 16, null )]
		[FieldIndex( 0 )]
		public Int32 Movie
		{
			get
			{
				return _Movie;
			}

			set
			{
				_Movie = value;
			}
		}

		protected Boolean _FillVideoBoard;
		[Hash( -1152824291 )]
		[EbxFieldMeta( 24739, 20, null )]
		[FieldIndex( 4 )]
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

		/// <summary>
		/// FillVideoBoard and ShouldLoop are both Booleans; ShouldLoop has FieldIndex 1 even though
		/// it is declared last.
		/// </summary>
		protected Boolean _ShouldLoop;
		[Hash( 1396694178 )]
		[EbxFieldMeta( 24739, 21, null )]
		[FieldIndex( 1 )]
		public Boolean ShouldLoop
		{
			get
			{
				return _ShouldLoop;
			}

			set
			{
				_ShouldLoop = value;
			}
		}

		public override Boolean Equals( Object obj )
		{
			// Null or an object of another type returns false before the cast.
			if( obj == null || !(obj is VideoBoardMovieData) )
			{
				return false;
			}

			VideoBoardMovieData other = (VideoBoardMovieData)obj;

			return (Size == other.Size)
			    && (Position == other.Position)
			    && (Movie == other.Movie)
			    && (FillVideoBoard == other.FillVideoBoard)
			    && (ShouldLoop == other.ShouldLoop);
		}

		public override Int32 GetHashCode()
		{
			// FNV-1
			unchecked
			{
				Int32 result = FNV1Hash.Init;

				// Size is folded first and ShouldLoop last, matching the order of Equals;
				// reordering these steps changes the resulting hashes.
				result = (result * FNV1Hash.Prime) ^ Size.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Position.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Movie.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FillVideoBoard.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ShouldLoop.GetHashCode();

				return result;
			}

		}

	}
}
