/*
 * Pairs a preset filename string with an integer Id and gives the pair value equality: Equals
 * matches both fields, and GetHashCode folds both into one FNV-1 style hash in the same order.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 34, 8, 8, "FootballGameplayShared")]
	[Guid( "b03a8f62-daa7-41ab-b944-ea14584d6242" )]
	[Hash( -738554611 )]
	public class VanityPresetMapping
	{
		[Hash( -1500382278 )]
		[EbxFieldMeta( 8307, 0, null )]
		[FieldIndex( 1 )]
		public CString VanityPresetFilename
		{
			get
			{
				return _VanityPresetFilename;
			}

			set
			{
				_VanityPresetFilename = value;
			}
		}

		protected CString _VanityPresetFilename;

		[Hash( 1357574122 )]
		[EbxFieldMeta( 24819, 8, null )]
		[FieldIndex( 0 )]
		public int Id
		{
			get
			{
				return _Id;
			}

			set
			{
				_Id = value;
			}
		}

		protected int _Id;
		public override Boolean Equals( Object obj )
		{
			// Rejects null and any object that is not a VanityPresetMapping, so the cast below
			// cannot fail.
			if( obj == null || !(obj is VanityPresetMapping) )
			{
				return false;
			}

			VanityPresetMapping other = (VanityPresetMapping)obj;

			return (VanityPresetFilename == other.VanityPresetFilename)
			    && (Id == other.Id);
		}

		public override Int32 GetHashCode()
		{
			// FNV-1
			unchecked
			{
				Int32 result = FNV1Hash.Init;

				result = (result * FNV1Hash.Prime) ^ VanityPresetFilename.GetHashCode();
				// Int32.GetHashCode returns the value itself, so with running value r an Id of 7
				// is folded in as r*Prime ^ 7.
				result = (result * FNV1Hash.Prime) ^ Id.GetHashCode();

				return result;
			}

		}

	}
}
