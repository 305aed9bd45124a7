/*
 * Pairs a character reference with a conversation behavior reference, each kept in a protected
 * PointerRef field behind a pass-through property. Reading __Id calls GetId, while writing it
 * fills __id. GetId returns that stored value once it differs from the empty string.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Conversations")]
    public class ConversationCharacterBehaviorItem : DataContainer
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
		protected PointerRef _Behavior;
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(ConversationBehavior), false, 0)]
		public PointerRef Behavior
		{
			get => _Behavior;
			set => _Behavior = value;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Uses GetType(), so a subclass reports its own runtime name. The namespace prefix is
		/// added only when the global flag is set and the class attribute carries a non-empty
		/// namespace.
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
