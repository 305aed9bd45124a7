/*
 * Ties one event in an event system to a list of commands. EventSystem is metadata-typed as
 * BoxOfficeEventSystemDescription, Event holds the event as a string, and the NarCommands items
 * are typed as AfwNarCommand. Nothing is validated, so an empty list or unset references are
 * stored as given.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "SportsAudioUtilShared")]
	[GuidAttribute("3b86a110-d786-4a04-0b90-54a04e5b5b3b")]
	[TypeInfoGuidAttribute("4a04d786-900b-a054-4e5b-5b3b9e3a54d6")]
	[HashAttribute(1252735724)]
	public class AfwNarEventMapping : DataContainer
	{
		#region SOD
	
		[IsTransientAttribute()]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		
		protected virtual CString GetId() { return ((__id != "") ? __id : ((GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute classMeta && classMeta.Namespace != "") ? (CString)(classMeta.Namespace + "." + GetType().Name) : (CString)GetType().Name)); }
		/// <summary>
		/// FieldIndex puts EventSystem first, Event second and this list third, though the list is
		/// declared first.
		/// </summary>
		[HashAttribute(1297962532)]
		[EbxFieldMetaAttribute(68, 24, typeof(AfwNarCommand), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> NarCommands
		{
			get { return _NarCommands; }
			set { _NarCommands = value; }
		}
		[HashAttribute(977475033)]
		[EbxFieldMetaAttribute(49, 32, typeof(BoxOfficeEventSystemDescription), false, 0)]
		[FieldIndex(0)]
		public PointerRef EventSystem
		{
			get { return _EventSystem; }
			set { _EventSystem = value; }
		}
		[HashAttribute(-1553749840)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString Event
		{
			get { return _Event; }
			set { _Event = value; }
		}
	
		/// <summary>
		/// Created per instance, so two mappings share one list only if a caller assigns the same
		/// list to both through the setter.
		/// </summary>
		protected List<PointerRef> _NarCommands = new List<PointerRef>() {};
		protected PointerRef _EventSystem;
		protected CString _Event;
		#endregion
	}
}
