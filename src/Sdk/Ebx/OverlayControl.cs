/*
 * Pairs a PointerRef typed MusicOverlayData with a Sync flag and gives the object an annotation id
 * that falls back to a class-derived name. GetType() is the runtime type, so a subclass reports
 * its own type name.
 */
using System.Reflection;

namespace Sdk.Ebx {
        [EbxClassMeta(48, 8, 16, "AudioLegacy")]
[Guid("d27c3bdd-9d17-54a6-ce0a-5714330833b3")]
[TypeInfoGuid("54a69d17-0ace-1457-3308-33b313bb4628")]
[Hash(894115866)]
public class OverlayControl : DataContainer
{
	protected CString __id;
	protected PointerRef _Overlay;
	protected bool _Sync;

	[IsTransient]
	[Category("Annotations")]
	[DisplayName("Id")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id
	{
		get { return GetId(); }
		set { __id = value; }
	}

	[Hash(-1487967625)]
	[EbxFieldMeta(49, 24u, typeof(MusicOverlayData), false, 0)]
	[FieldIndex(0)]
	public PointerRef Overlay
	{
		get { return _Overlay; }
		set { _Overlay = value; }
	}

	[Hash(134408421)]
	[EbxFieldMeta(16547, 32u, null, false, 0)]
	[FieldIndex(1)]
	public bool Sync
	{
		get { return _Sync; }
		set { _Sync = value; }
	}

	/// <summary>
	/// Uses the same fallback as OutputValueSetting.GetId. With DisplayModuleInClassId on, an __id
	/// equal to "" reads as "AudioLegacy.OverlayControl", and with it off the result is
	/// "OverlayControl".
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}
}
