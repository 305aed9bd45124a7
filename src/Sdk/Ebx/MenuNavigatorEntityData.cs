/*
 * Holds a menu navigator entity's settings: element names, a default index, an active element
 * count and a wrapping flag. No property checks DefaultIndex or NumActiveElements against the list
 * length, so out-of-range values are stored as given.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
	[GuidAttribute("7546eef9-b1b0-d45b-f04a-d38e9b5bd885")]
	[TypeInfoGuidAttribute("d45bb1b0-4af0-8ed3-9b5b-d885d1bf36b8")]
	[HashAttribute(620694493)]
	public class MenuNavigatorEntityData : EntityData
	{
		[EbxFieldMetaAttribute(68, 32u, null, true, 8307)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-784298130)]
		public List<CString> Elements
		{
			get
			{
				return _Elements;
			}
			set
			{
				_Elements = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 40u, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-1593496852)]
		public int DefaultIndex
		{
			get
			{
				return _DefaultIndex;
			}
			set
			{
				_DefaultIndex = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 44u, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-508301368)]
		public int NumActiveElements
		{
			get
			{
				return _NumActiveElements;
			}
			set
			{
				_NumActiveElements = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1569384910)]
		public bool EnableWrapping
		{
			get
			{
				return _EnableWrapping;
			}
			set
			{
				_EnableWrapping = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so entries can be added to Elements on a new instance without
		/// first assigning it. The setter can still replace the list, including with null.
		/// </summary>
		protected List<CString> _Elements = new List<CString>();
		protected int _DefaultIndex;
		protected int _NumActiveElements;
		protected bool _EnableWrapping;
	}
}
