/*
 * Entity data holding a realm value and a list of input strings, each stored and returned
 * unchanged by its property.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "UIWidgetsShared")]
    public class StringConcatenatorEntityData : EntityData
    {
		protected Realm _Realm;

		/// <summary>
		/// Starts as an empty list, so Inputs is non-null on a new instance, but the setter accepts
		/// null.
		/// </summary>
		protected List<CString> _Inputs = new List<CString>();

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, null, true, 16509)]
		public List<CString> Inputs
		{
			get
			{
				return _Inputs;
			}
			set
			{
				_Inputs = value;
			}
		}
	}
}
