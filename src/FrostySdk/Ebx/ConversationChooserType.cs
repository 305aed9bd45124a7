/*
 * Holds the settings of one conversation chooser kind: a UI name string, an early option lead
 * time, and two flags for returning to the subchooser and for acting as an interrupter. Like the
 * other DataContainer types here, its transient __Id reads through GetId and writes into __id. A
 * stored id that differs from the empty string therefore takes precedence over the derived class
 * name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Conversations")]
    public class ConversationChooserType : DataContainer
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
        
		protected CString _ChooserUI;
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString ChooserUI
		{
			get => _ChooserUI;
			set => _ChooserUI = value;
		}
		/// <summary>
		/// A float with no unit or range enforced here; any value, including a negative one, is
		/// stored as given.
		/// </summary>
		protected float _EarlyChooserOptionLeadTime;
		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float EarlyChooserOptionLeadTime
		{
			get => _EarlyChooserOptionLeadTime;
			set => _EarlyChooserOptionLeadTime = value;
		}
		protected bool _ReturnToSubchooser;
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool ReturnToSubchooser
		{
			get => _ReturnToSubchooser;
			set => _ReturnToSubchooser = value;
		}
		protected bool _IsInterrupter;
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 17, null, false, 0)]
		public bool IsInterrupter
		{
			get => _IsInterrupter;
			set => _IsInterrupter = value;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Example: with __id unset and the display flag off, this returns
		/// "ConversationChooserType".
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
