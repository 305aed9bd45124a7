/*
 * Holds four sets of delta positions, named base, thin, heavy and muscular, as a DataContainer
 * with a readable id. Each set lives in its own field, is created up front and is exposed through
 * a plain get/set property. The __Id property reads through GetId, which falls back to a name
 * built from the runtime type whenever no id has been stored.
 */
using System;
using System.Reflection;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 40, "FootballMetaMorphShared")]
		[Guid("a26ee1bd-0c76-6491-f9ab-55b3fd10081a")]
		[Hash(-334867551)]
		public class MetaMorphMeshDeltaPositions : DataContainer
		{
			protected CString __id;
			/// <summary>
			/// Each delta set starts as a fresh instance, so the getters return non-null unless a
			/// caller assigns null through a setter.
			/// </summary>
			protected MetaMorphValronoDeltaPositions _MuscularDeltas = new MetaMorphValronoDeltaPositions();
			protected MetaMorphValronoDeltaPositions _BaseDeltas = new MetaMorphValronoDeltaPositions();
			protected MetaMorphValronoDeltaPositions _ThinDeltas = new MetaMorphValronoDeltaPositions();
			protected MetaMorphValronoDeltaPositions _HeavyDeltas = new MetaMorphValronoDeltaPositions();

			[IsTransient]
			[DisplayName("Id")]
			[Category("Annotations")]
			[EbxFieldMeta(8310, 8, null, false, 0)]
			[FieldIndex(-2)]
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

			[Hash(-1692857581)]
			[EbxFieldMeta(34, 24, null, false, 0)]
			[FieldIndex(3)]
			public MetaMorphValronoDeltaPositions MuscularDeltas
			{
				get
				{
					return _MuscularDeltas;
				}
				set
				{
					_MuscularDeltas = value;
				}
			}

			[Hash(-1596039856)]
			[EbxFieldMeta(34, 32, null, false, 0)]
			[FieldIndex(0)]
			public MetaMorphValronoDeltaPositions BaseDeltas
			{
				get
				{
					return _BaseDeltas;
				}
				set
				{
					_BaseDeltas = value;
				}
			}

			[Hash(2046523839)]
			[EbxFieldMeta(34, 40, null, false, 0)]
			[FieldIndex(1)]
			public MetaMorphValronoDeltaPositions ThinDeltas
			{
				get
				{
					return _ThinDeltas;
				}
				set
				{
					_ThinDeltas = value;
				}
			}

			[Hash(-1565532416)]
			[EbxFieldMeta(34, 48, null, false, 0)]
			[FieldIndex(2)]
			public MetaMorphValronoDeltaPositions HeavyDeltas
			{
				get
				{
					return _HeavyDeltas;
				}
				set
				{
					_HeavyDeltas = value;
				}
			}


			/// <summary>
			/// An empty stored id yields the runtime type name, with the attribute Namespace and a
			/// dot in front when DisplayModuleInClassId is on, e.g.
			/// "FootballMetaMorphShared.MetaMorphMeshDeltaPositions". Storing "" through __Id
			/// brings back this fallback.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (attribute != null && attribute.Namespace != "")
							return attribute.Namespace + "." + GetType().Name;
					}
					return GetType().Name;
				}
				else
					return __id;
			}
		}
	}
}
