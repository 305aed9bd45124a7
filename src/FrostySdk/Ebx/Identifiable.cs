/*
 * Gives DataContainer subclasses an Id annotation that is stored when set and derived from the
 * runtime type when not; BattlepackItem inherits it.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[ArrayGuid("32b302a8-bf77-4b77-560c-87e3e12b54c4")]
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("9a3c9d0a-40a6-b06c-f00d-cf9aac89489c")]
	public class Identifiable : DataContainer
	{
		protected CString __id; 
		
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		
		/// <summary>
		/// For example, with no stored id and module display on, an Identifiable reads
		/// CasablancaShared.Identifiable; with the option off, it reads just Identifiable.
		/// </summary>
		protected virtual CString GetId() 
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var ebxMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxMeta != null && ebxMeta.Namespace != "")
					{
						return ebxMeta.Namespace + '.' + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
