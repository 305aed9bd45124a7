/*
 * Pairs a character reference with a conversation archetype reference, each held as a PointerRef
 * behind a pass-through property. The transient __Id property reads through GetId and writes
 * straight into __id. As a result, a stored id that differs from the empty string overrides the
 * name built from the type.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Conversations")]
    public class ConversationCharacterArchetypeMapItem : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations")]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        
		protected PointerRef _Character;
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(LocalizedCharacter), false, 0)]
		public PointerRef Character
		{
			get => _Character;
			set => _Character = value;
		}
		protected PointerRef _Archetype;
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(ConversationArchetype), false, 0)]
		public PointerRef Archetype
		{
			get => _Archetype;
			set => _Archetype = value;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Example: with __id unset and DisplayModuleInClassId on, this returns
		/// "Conversations.ConversationCharacterArchetypeMapItem"; with the flag off, it returns
		/// only "ConversationCharacterArchetypeMapItem".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}
}
