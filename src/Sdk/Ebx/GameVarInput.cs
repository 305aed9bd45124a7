/*
 * Data container holding one game variable name hash, plus an __Id property whose getter always
 * goes through GetId.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 16, "IgniteAudioShared")]
[Guid("d2a0c5a1-5694-fec9-9a89-982205cc8a55")]
[TypeInfoGuid("fec95694-899a-2298-05cc-8a5590c29e82"), Hash(1809367688)]
public class GameVarInput : DataContainer
{
	protected CString __id;

	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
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

	protected uint _GameVarNameHash;

	[Hash(782216535)]
	[EbxFieldMeta(16643, 24u, null, false, 0)]
	[FieldIndex(0)]
	public uint GameVarNameHash
	{
		get
		{
			return _GameVarNameHash;
		}
		set
		{
			_GameVarNameHash = value;
		}
	}

	/// <summary>
	/// An explicit __id takes priority. When it is empty, the id is the class name, qualified with
	/// the namespace from EbxClassMeta when DisplayModuleInClassId is set and that namespace is
	/// non-empty, for example "IgniteAudioShared.GameVarInput". Unlike GameVarData, there is no
	/// Name fallback.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + base.GetType().Name;
				}
			}
			return base.GetType().Name;
		}
		return __id;
	}
}
