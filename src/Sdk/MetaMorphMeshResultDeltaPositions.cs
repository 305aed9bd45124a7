/*
 * Wraps a single additive delta-position set in a DataContainer whose __Id property resolves
 * through GetId, falling back to a type-derived name when no id is stored.
 */
using System;
using System.Reflection;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 16, "FootballMetaMorphShared")]
		[Guid("3edf9c35-b7bf-8b39-f069-97a96d5d6c28")]
		[Hash(1008968621)]
		public class MetaMorphMeshResultDeltaPositions : DataContainer
		{
			protected CString __id;
			/// <summary>
			/// Created up front, so AdditiveDeltas is non-null until a caller assigns null.
			/// </summary>
			protected MetaMorphValronoDeltaPositions _AdditiveDeltas = new MetaMorphValronoDeltaPositions();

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

			[Hash(2088545151)]
			[EbxFieldMeta(34, 24, null, false, 0)]
			[FieldIndex(0)]
			public MetaMorphValronoDeltaPositions AdditiveDeltas
			{
				get
				{
					return _AdditiveDeltas;
				}
				set
				{
					_AdditiveDeltas = value;
				}
			}


			/// <summary>
			/// GetType() is the runtime type, so a subclass reports its own name. The namespace
			/// prefix is added only when DisplayModuleInClassId is set and the attribute's
			/// Namespace is non-empty.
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
