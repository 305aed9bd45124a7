/*
 * Wraps a single reference to a wave asset in a data container, with the same __Id scheme as the
 * other containers. That scheme returns the stored id if non-empty, otherwise the runtime type
 * name, prefixed by its class-meta namespace when DisplayModuleInClassId is set.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 16, "AudioLegacy")]
[TypeInfoGuid("6c521378-db25-aed5-46cc-455d1ab8e670")]
[Hash(1486609796)]
[Guid("d744b3d0-1378-6c52-25db-d5ae46cc455d")]
public class MusicWaveReference : DataContainer
{
	protected CString __id;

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


	protected PointerRef _Wave;

	[EbxFieldMeta(49, 24, typeof(SoundWaveAssetBase), false, 0)]
	[Hash(1392914254)]
	[FieldIndex(0)]
	public PointerRef Wave
	{
		get
		{
			return _Wave;
		}
		set
		{
			_Wave = value;
		}
	}


	/// <summary>
	/// Being virtual, this naming rule can be replaced by a subclass.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (meta != null && meta.Namespace != "")
					return meta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
		return __id;
	}
}
}
