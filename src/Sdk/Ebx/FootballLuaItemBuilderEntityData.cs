/*
 * Describes how an entity builds an item through Lua: a function name and an init function name, a
 * list of Lua script assets, a reference to FootballRenderPlayerInitData input and a TypeRef
 * naming the output data type. The class only stores these values; no code here loads the scripts
 * or calls the functions.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballRenderingShared")]
	[Guid("e596c5f6-3b0f-1abd-f1da-97ca76dd5c85")]
	[TypeInfoGuid("1abd3b0f-daf1-ca97-76dd-5c85db18aa5e")]
	[Hash(1862176515)]
	public class FootballLuaItemBuilderEntityData : EntityData
	{
		[Hash(756231819)][EbxFieldMeta(8595, 32, null, false, 0)][FieldIndex(5)] public TypeRef OutDataType { get { return _OutDataType; } set { _OutDataType = value; } }
		[Hash(2091803098)][EbxFieldMeta(49, 40, typeof(FootballRenderPlayerInitData), false, 0)][FieldIndex(4)] public PointerRef InitData { get { return _InitData; } set { _InitData = value; } }
		[Hash(-200239123)][EbxFieldMeta(8307, 48, null, false, 0)][FieldIndex(1)] public CString LuaFunction { get { return _LuaFunction; } set { _LuaFunction = value; } }
		[Hash(974910504)][EbxFieldMeta(8307, 56, null, false, 0)][FieldIndex(2)] public CString LuaInitFunction { get { return _LuaInitFunction; } set { _LuaInitFunction = value; } }
		[Hash(-1404960682)][EbxFieldMeta(68, 64, typeof(LuaFileDataAsset), true, 49)][FieldIndex(3)] public List<PointerRef> LuaScripts { get { return _LuaScripts; } set { _LuaScripts = value; } }

		protected TypeRef _OutDataType = new TypeRef();
		protected PointerRef _InitData;
		protected CString _LuaFunction;
		protected CString _LuaInitFunction;
		/// <summary>
		/// LuaScripts starts as an empty list and OutDataType as a new TypeRef, so neither is null
		/// on a new object; the function names and InitData keep their default values.
		/// </summary>
		protected List<PointerRef> _LuaScripts = new List<PointerRef>();

		public FootballLuaItemBuilderEntityData()
		{
		}
	}
}
