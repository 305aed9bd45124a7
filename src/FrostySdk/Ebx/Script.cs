/*
 * Asset that links an engine script reference, a list of argument references and a compiled Lua
 * reference. The field metadata of each one names the type its references are expected to point
 * to.
 */
#pragma warning disable CS1591
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWScript")]
	public class Script  : Asset
	{
		protected PointerRef _EngineScript;
		/// <summary>
		/// Only ScriptArguments starts as an empty list; the two single references keep their
		/// default value until they are assigned.
		/// </summary>
		protected List<PointerRef> _ScriptArguments = new List<PointerRef>();
		protected PointerRef _CompiledLua;

		[EbxFieldMeta(53, 12, typeof(EngineImplementedScript), false, 0)]
		[FieldIndex(1)]
		public PointerRef EngineScript
		{
			get { return _EngineScript; }
			set { _EngineScript = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(DelegateArgument), true, 53)]
		public List<PointerRef> ScriptArguments
		{
			get { return _ScriptArguments; }
			set { _ScriptArguments = value; }
		}

		[EbxFieldMeta(53, 20, typeof(LuaRunnerCompiledLua), false, 0)]
		[FieldIndex(3)]
		public PointerRef CompiledLua
		{
			get { return _CompiledLua; }
			set { _CompiledLua = value; }
		}
	}
}
