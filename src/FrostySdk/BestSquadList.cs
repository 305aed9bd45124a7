/*
 * Describes an EBX container holding a list of pointers whose declared target type is
 * BestSquadListEntry. Its Id annotation is computed on read: an explicitly set id wins, and
 * otherwise the class name is returned, prefixed by its module namespace when that display option
 * is on.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("add4578f-90af-23ae-a514-93b7227a1ffb")]
		[EbxClassMeta(50, 8, 16, "CasablancaShared")]
		[Guid("618b7671-99c4-2bc7-70f4-186047267da8")]
		public class BestSquadList : DataContainer
		{
			[FieldIndex(0)]
			[EbxFieldMeta(72, 8, typeof(BestSquadListEntry), true, 50)]
			public List<PointerRef> Squads
			{
				get
				{
					return _Squads;
				}
				set
				{
					_Squads = value;
				}
			}

			/// <summary>
			/// Starts as an empty list, so reading Squads on a newly created object never yields
			/// null.
			/// </summary>
			protected System.Collections.Generic.List<PointerRef> _Squads = new System.Collections.Generic.List<PointerRef>();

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
}
