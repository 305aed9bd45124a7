/*
 * Defines a conversation emotion layer, which holds a game-state reference plus an editor Id. When
 * no Id is stored, the Id is derived from the runtime type.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28 /*0x1C*/, "Conversations")]
	public class FacialEmotionLayerDefinition : DataContainer
	{
		protected AntRef _GameState = new AntRef();

		/// <summary>
		/// The getter goes through GetId, so an empty stored Id is never returned. The setter
		/// stores the value as given.
		/// </summary>
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		public AntRef GameState
		{
			get
			{
				return _GameState;
			}
			set
			{
				_GameState = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// An empty stored Id makes the method build one. If DisplayModuleInClassId is set and the
		/// class attribute has a non-empty Namespace, that Namespace is joined to the type name
		/// with a dot; for example, "Conversations" gives
		/// "Conversations.FacialEmotionLayerDefinition". Otherwise the bare type name is returned.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() reads the runtime type, so a subclass gets its own name and its
					// own attribute, not this class's.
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
