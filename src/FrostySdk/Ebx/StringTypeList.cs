/*
 * Holds an asset-level list of PointerRef links that the metadata types as StringType, so the list
 * refers to StringType objects rather than embedding them.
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
	public class StringTypeList: Asset
	{
		#region -- Properties --
		[EbxFieldMeta(65, 12, typeof(StringType), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> StringTypes
		{
			get
			{
				return _StringTypes;
			}
			set
			{
				_StringTypes = value;
			}
		}
		#endregion

		#region -- Members --
		/// <summary>
		/// Initialized empty, so a new list asset holds zero types rather than null.
		/// </summary>
		protected List<PointerRef> _StringTypes = new List<PointerRef>();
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
