/*
 * A DataContainer holding one PointerRef, Event, typed to MusicEventData, plus a transient __Id
 * whose getter falls back to a type-based name.
 */
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta((ushort)EbxImplementedClassType.Class, (byte)EbxClassFlags.MemoryBulkData, 16, "AudioLegacy")]
[HashAttribute(-1635874329)]
[GuidAttribute("d418038f-0a8e-c99b-30ed-0ad183d7afd1")]
[TypeInfoGuidAttribute("c99b0a8e-ed30-d10a-83d7-afd14e762d92")]
public class MusicEventReference : DataContainer
{
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(EbxFieldType.CString, 8u, null, false, 0)]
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

	[HashAttribute(-1553749840)]
	[EbxFieldMeta(EbxFieldType.Pointer, 24u, typeof(MusicEventData), false, 0)]
	[FieldIndex(0)]
	public PointerRef Event
	{
		get
		{
			return _Event;
		}
		set
		{
			_Event = value;
		}
	}

	/// <summary>
	/// Returns __id when it is not empty. Otherwise it returns the type name, prefixed by the
	/// EbxClassMeta namespace when DisplayModuleInClassId is set. For example, namespace N gives
	/// N.MusicEventReference.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty namespace falls through to the bare type name.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}

	protected CString __id;

	protected PointerRef _Event;
}
