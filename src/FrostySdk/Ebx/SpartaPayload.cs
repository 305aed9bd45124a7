/*
 * Base for EBX payload types such as BattlepackPayloadMessage, supplying the computed Id
 * annotation on top of DataContainer.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[ArrayGuid("fcec4e8b-4a04-52db-77e3-a6c5c74cc8ef")]
	[EbxClassMeta(50, 8, 8, "SpartaShared")]
	[Guid("86ba07ca-8c67-610a-0c85-f53affcd431b")]
	public class SpartaPayload : DataContainer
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
		/// Returns the stored id when one is set; otherwise it returns the runtime type's name,
		/// prefixed with its EbxClassMeta namespace when module display is on, as in
		/// SpartaShared.SpartaPayload for this class.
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
