/*
 * Wraps a single PointerRef typed ConversationChooserType. It also carries the Id scheme used by
 * the other containers here: the setter stores a raw id, and the getter asks GetId.
 */
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 12, "Conversations")]
public class ChooserTypeWrapper : DataContainer
{
	protected CString __id = default(CString);

	protected PointerRef _ChooserType;

	[IsTransient]
	[FieldIndex(-2)]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[DisplayName("Id")]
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

	[EbxFieldMeta(53, 8u, typeof(ConversationChooserType), false, 0)]
	[FieldIndex(0)]
	public PointerRef ChooserType
	{
		get
		{
			return _ChooserType;
		}
		set
		{
			_ChooserType = value;
		}
	}

	/// <summary>
	/// GetType() gives the runtime type, so a subclass reports its own name. If that attribute's
	/// Namespace were Conversations and module display were on, an unset id would read
	/// Conversations.ChooserTypeWrapper. With module display off, it reads ChooserTypeWrapper.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && !(customAttribute.Namespace == ""))
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}
