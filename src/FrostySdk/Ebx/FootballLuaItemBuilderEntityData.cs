/*
 * Describes a Lua item builder. It holds an output TypeRef, a pointer to
 * FootballRenderPlayerInitData, the names of a main and an init Lua function, and a list of
 * pointers to LuaFileDataAsset scripts. The properties only store values; nothing here loads the
 * scripts or looks up the function names.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballRenderingShared")]
	[TypeInfoGuid("1abd3b0f-daf1-ca97-76dd-5c85db18aa5e")]
	[Guid("e596c5f6-3b0f-1abd-f1da-97ca76dd5c85")]
	public class FootballLuaItemBuilderEntityData : EntityData
	{
		[EbxFieldMeta(8595, 32, null, false, 0)]
		[Hash(756231819)]
		[FieldIndex(5)]
		public TypeRef OutDataType
		{
			get
			{
				return _OutDataType;
			}
			set
			{
				_OutDataType = value;
			}
		}

		[EbxFieldMeta(49, 40, typeof(FootballRenderPlayerInitData), false, 0)]
		[Hash(2091803098)]
		[FieldIndex(4)]
		public PointerRef InitData
		{
			get
			{
				return _InitData;
			}
			set
			{
				_InitData = value;
			}
		}

		[EbxFieldMeta(8307, 48, null, false, 0)]
		[Hash(-200239123)]
		[FieldIndex(1)]
		public CString LuaFunction
		{
			get
			{
				return _LuaFunction;
			}
			set
			{
				_LuaFunction = value;
			}
		}

		[EbxFieldMeta(8307, 56, null, false, 0)]
		[Hash(974910504)]
		[FieldIndex(2)]
		public CString LuaInitFunction
		{
			get
			{
				return _LuaInitFunction;
			}
			set
			{
				_LuaInitFunction = value;
			}
		}

		/// <summary>
		/// The trailing 49 matches the first metadata argument used by single pointer fields, which
		/// fits the PointerRef elements of this list.
		/// </summary>
		[EbxFieldMeta(68, 64, typeof(LuaFileDataAsset), true, 49)]
		[Hash(-1404960682)]
		[FieldIndex(3)]
		public List<PointerRef> LuaScripts
		{
			get
			{
				return _LuaScripts;
			}
			set
			{
				_LuaScripts = value;
			}
		}

		/// <summary>
		/// The TypeRef and the list are created with new, so both start non-null. The CString
		/// fields start at default, and each setter accepts any replacement without a check.
		/// </summary>
		protected TypeRef _OutDataType = new TypeRef();
		protected PointerRef _InitData;
		protected CString _LuaFunction = default;
		protected CString _LuaInitFunction = default;
		protected List<PointerRef> _LuaScripts = new List<PointerRef>();
	}
}
