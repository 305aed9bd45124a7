/*
 * Base data container that gives level structures a Name, a Category and a derived Id. PGSLayer
 * and PGSSubWorld inherit all three.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class PGSLevelStructure : DataContainer
	{
		#region -- Properties --
		/// <summary>
		/// Setting stores __id, but reading always goes through GetId, so an empty stored value
		/// yields a derived name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		
		protected CString _Name;
		
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		
		protected CString _Category;
		
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}
		#endregion
		#region -- Methods --
		/// <summary>
		/// Falls back from __id to the sanitized Name, then to the runtime type name. The type name
		/// gets the class meta Namespace and a dot in front when DisplayModuleInClassId is on and
		/// that Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (_Name != "")
				{
					return _Name.Sanitize();
				}
				else
				{
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						EbxClassMetaAttribute attribs = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (attribs != null)
						{
							if (attribs.Namespace != "")
							{
								return attribs.Namespace + "." + GetType().Name;
							}
						}
					}
					return GetType().Name;
				}
			}
			else return __id;
		}
		#endregion
		#region -- Fields --
		protected CString __id = default(CString);
		#endregion
	}
}
