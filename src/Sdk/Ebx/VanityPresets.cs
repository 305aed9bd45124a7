/*
 * Declares an Asset subclass carrying a folder string and a list of VanityPresetMapping entries,
 * the same pair of members VanityPresetMappingArray holds, but without overriding Equals or
 * GetHashCode.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 8, 24, "FootballGameplayShared")]
	[Guid( "87656351-4e2c-c8de-2950-2dc5a1ea0b35" )]
	[Hash( -1704917728 )]
	public class VanityPresets : Sdk.Ebx.Asset
	{
		/// <summary>
		/// The list starts empty rather than null, and the setter replaces the whole list instance.
		/// </summary>
		protected List<Sdk.Ebx.VanityPresetMapping> _VanityPresetArray = new List<Sdk.Ebx.VanityPresetMapping>();
		[Hash( 1871176309 )]
		[EbxFieldMeta( 8307, 32, null )]
		[FieldIndex( 1 )]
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

		[Hash( -154507580 )]
		[EbxFieldMeta( 68, 40, typeof( Sdk.Ebx.VanityPresetMapping ), true, 34 )]
		[FieldIndex( 2 )]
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
	}
}
