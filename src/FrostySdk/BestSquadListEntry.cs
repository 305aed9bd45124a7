/*
 * Describes one EBX entry pairing a pointer, whose declared target is BFUISquadObject, with an
 * integer score; BestSquadList's Squads field names this type as its element type.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("f15b6b12-d6fa-4cbf-0520-e5ac9150cab0")]
		[EbxClassMeta(50, 8, 16, "CasablancaShared")]
		[Guid("9e6a6ec1-f0ac-e364-f6b8-f4b1c2671ed1")]
		public class BestSquadListEntry : DataContainer
		{
			[FieldIndex(0)]
			[EbxFieldMeta(50, 8, typeof(BFUISquadObject), false, 0)]
			public PointerRef Squad
			{
				get
				{
					return _Squad;
				}
				set
				{
					_Squad = value;
				}
			}

			[FieldIndex(1)]
			[EbxFieldMeta(24822, 12, null, false, 0)]
			public int Score
			{
				get
				{
					return _Score;
				}
				set
				{
					_Score = value;
				}
			}

			protected PointerRef _Squad;

			protected int _Score;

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
					// Reads go through the virtual GetId, so a subclass override changes what is
					// shown as the Id.
					return GetId();
				}
				// Storing an empty value makes the next read fall back to the derived name again.
				set
				{
					__id = value;
				}
			}
		
			/// <summary>
			/// Falls back to a derived name when no id is stored: with module display on and a
			/// non-empty namespace, this class reads CasablancaShared.BestSquadListEntry; otherwise
			/// it reads just BestSquadListEntry.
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
}
