/*
 * Holds a folder string and a list of VanityPresetMapping entries, with Equals and GetHashCode
 * built from both members in the same FNV-1 style that VanityPresetMapping uses.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 34, 8, 8, "FootballGameplayShared")]
	[Guid( "cfe428d6-170d-a24a-d28c-be4383aa0eff" )]
	[Hash( -1522577525 )]
	public class VanityPresetMappingArray
	{
		[Hash( 1871176309 )]
		[EbxFieldMeta( 8307, 0, null )]
		[FieldIndex( 0 )]
		public CString VanityFolder
		{
			get
			{
				return _VanityFolder;
			}

			set
			{
				_VanityFolder = value;
			}
		}

		protected CString _VanityFolder;
		/// <summary>
		/// The list starts empty rather than null, so callers can add entries to a new object
		/// straight away; the setter replaces the whole list instance.
		/// </summary>
		protected List<Sdk.Ebx.VanityPresetMapping> _VanityPresetArray = new List<Sdk.Ebx.VanityPresetMapping>();
		[Hash( -154507580 )]
		[EbxFieldMeta( 68, 8, typeof( Sdk.Ebx.VanityPresetMapping ), true, 34 )]
		[FieldIndex( 1 )]
		public List<Sdk.Ebx.VanityPresetMapping> VanityPresetArray
		{
			get
			{
				return _VanityPresetArray;
			}

			set
			{
				_VanityPresetArray = value;
			}
		}

		public override Boolean Equals( Object obj )
		{
			// Null and objects of any other type are reported unequal before the cast is
			// attempted.
			if( obj == null || !(obj is VanityPresetMappingArray) )
			{
				return false;
			}

			VanityPresetMappingArray other = (VanityPresetMappingArray)obj;

			return (VanityFolder == other.VanityFolder)
			    && (VanityPresetArray == other.VanityPresetArray);
		}

		public override Int32 GetHashCode()
		{
			// FNV-1
			unchecked
			{
				Int32 result = FNV1Hash.Init;

				result = (result * FNV1Hash.Prime) ^ VanityFolder.GetHashCode();
				// The list's hash is combined after the folder's, the same order in which Equals
				// compares them.
				result = (result * FNV1Hash.Prime) ^ VanityPresetArray.GetHashCode();

				return result;
			}

		}

	}
}
