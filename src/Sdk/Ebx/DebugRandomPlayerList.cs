/*
 * A DataContainer holding a list of references tagged with DebugRandomPlayerEntry alongside a
 * separate player count. The count is stored independently of the list, and nothing here keeps the
 * two in step. __Id reads resolve through GetId.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROCinematicsShared")]
	[Guid("0ba0afe6-26e8-f324-e935-a37158b7712c")]
	[Hash(228323499)]
	public unsafe class DebugRandomPlayerList : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Initialized to an empty list; the setter replaces the whole list reference.
		/// </summary>
		protected List<PointerRef> _RandomPlayers = new List<PointerRef>();
		/// <summary>
		/// Setting this does not resize RandomPlayers, and adding entries to the list does not
		/// update it.
		/// </summary>
		protected int _NumRandomPlayers;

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

		[Hash(-157620877)]
		[EbxFieldMeta(68, 24, typeof(DebugRandomPlayerEntry), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> RandomPlayers
		{
			get
			{
				return _RandomPlayers;
			}
			set
			{
				_RandomPlayers = value;
			}
		}

		[Hash(-1738808325)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(0)]
		public int NumRandomPlayers
		{
			get
			{
				return _NumRandomPlayers;
			}
			set
			{
				_NumRandomPlayers = value;
			}
		}

		/// <summary>
		/// Same id fallback as the entry type: the stored id, else Namespace.TypeName or the plain
		/// type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var @class = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (@class != null && @class.Namespace != "")
					{
						return new CString(@class.Namespace + "." + GetType().Name);
					}
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
