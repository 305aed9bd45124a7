/*
 * Holds an asset's ordered list of StringEnumerationEntry values. Unlike the PointerRef lists in
 * other assets, this list stores the entries themselves rather than links to them.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 8, 16, "LocalizedStrings")]
	public class StringEnumeration: Asset
	{
		#region -- Properties --
		[EbxFieldMeta(65, 12, typeof(StringEnumerationEntry), true, 41)]
		[FieldIndex(1)]
		public List<StringEnumerationEntry> Entries
		{
			get
			{
				return _Entries;
			}
			set
			{
				_Entries = value;
			}
		}
		#endregion

		#region -- Members --
		/// <summary>
		/// Starts as an empty list, so a new asset can be filled with Add without a null check.
		/// Assigning Entries replaces the list object itself.
		/// </summary>
		protected List<StringEnumerationEntry> _Entries = new List<StringEnumerationEntry>();
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
