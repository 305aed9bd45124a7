/*
 * Asset that wraps a single ResourceRef to compiled Lua; LuaRunnerScriptEntityData.CompiledLua
 * points at this type, and the reference starts at ResourceRef's default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("9ae226a3-9c60-1d27-460f-2089d4a2ab07")]
	[EbxClassMeta(53, 8, 24, "LuaRunner")]
	[ArrayGuid("cd1a4324-aaf8-7841-5294-3b61e98d7875")]
	public class LuaRunnerCompiledLua : Asset
	{
		[EbxFieldMeta(8566, 16, null, false, 0)]
		[FieldIndex(1)]
		public ResourceRef CompiledLuaResource
		{
			get
			{
				return _CompiledLuaResource;
			}
			set
			{
				_CompiledLuaResource = (value);
			}
		}

		protected ResourceRef _CompiledLuaResource = default(ResourceRef);
	}
}
