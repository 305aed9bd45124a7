/*
 * Holds a title and two lists of pointers, PreviewWidgets and EditGroups, on top of
 * DataContainerPolicyAsset. The attributes of both lists name EditScreenMetaGroupAsset as the
 * element type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("60b2bb85-3224-4570-a502-d59d21fcd6e7")]
    [TypeInfoGuidAttribute("45703224-02a5-9dd5-21fc-d6e786792452")]
    [HashAttribute(-1187348724)]
    public class EditScreenConfigAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them straight away.
        /// Assigning through a setter replaces the whole list, and code still holding the old list
        /// no longer sees later changes.
        /// </summary>
        [HashAttribute(1750756209)]
        [EbxFieldMetaAttribute(68, 32, typeof(EditScreenMetaGroupAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> PreviewWidgets
        {
            get
            {
                return _PreviewWidgets;
            }
            set
            {
                _PreviewWidgets = value;
            }
        }
        
        [HashAttribute(-840889572)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }
        
        [HashAttribute(827617514)]
        [EbxFieldMetaAttribute(68, 48, typeof(EditScreenMetaGroupAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> EditGroups
        {
            get
            {
                return _EditGroups;
            }
            set
            {
                _EditGroups = value;
            }
        }

		protected System.Collections.Generic.List<PointerRef> _PreviewWidgets = new System.Collections.Generic.List<PointerRef>();
		protected CString _Title;
		protected System.Collections.Generic.List<PointerRef> _EditGroups = new System.Collections.Generic.List<PointerRef>();
    }
}
