/*
 * A data container that pairs an editable Id with a list of ConversationWheelPosition values.
 * Reading __Id goes through GetId, which builds a name from the class itself whenever no id has
 * been stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 12, "Conversations")]
public class ChooserAutomaticPositionList : DataContainer
{
	protected CString __id = default(CString);

	/// <summary>
	/// Starts empty so the list is usable without assignment; the setter replaces the reference.
	/// </summary>
	protected List<ConversationWheelPosition> _AutomaticPositions = new List<ConversationWheelPosition>();

	[IsTransient]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[FieldIndex(-2)]
	[Category("Annotations")]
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

	[FieldIndex(0)]
	[EbxFieldMeta(65, 8u, typeof(ConversationWheelPosition), true, 49289)]
	public List<ConversationWheelPosition> AutomaticPositions
	{
		get
		{
			return _AutomaticPositions;
		}
		set
		{
			_AutomaticPositions = value;
		}
	}

	/// <summary>
	/// Returns the stored id unless it equals the empty string. In that case, if
	/// GlobalAttributes.DisplayModuleInClassId is on and the class's EbxClassMeta attribute has a
	/// nonempty Namespace, it returns Namespace, a dot and the type name; otherwise it returns the
	/// bare type name.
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
