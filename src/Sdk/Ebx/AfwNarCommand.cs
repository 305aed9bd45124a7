/*
 * Describes one command as a mode, a patch reference and a list of references, each stored as
 * given. The metadata ties NarPatch to SoundAsset and the list items to AfwNarInterface. The Id
 * falls back to a name derived from the runtime type through GetId.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "SportsAudioUtilShared")]
	[GuidAttribute("a9f316ea-d701-fcb0-a61c-43f7a6e8cf41")]
	[TypeInfoGuidAttribute("fcb0d701-1ca6-f743-a6e8-cf41920416a1")]
	[HashAttribute(-175491631)]
	public class AfwNarCommand : DataContainer
	{
		#region SOD
	
		[IsTransientAttribute()]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		
		/// <summary>
		/// Because GetId reads GetType() rather than a fixed name, a subclass that does not
		/// override it reports its own class name, not AfwNarCommand.
		/// </summary>
		protected virtual CString GetId() { return ((__id != "") ? __id : ((GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute classMeta && classMeta.Namespace != "") ? (CString)(classMeta.Namespace + "." + GetType().Name) : (CString)GetType().Name)); }
		/// <summary>
		/// FieldIndex numbers fields apart from declaration order: Mode is 0, NarPatch 1 and this
		/// list 2, the reverse of how they are declared.
		/// </summary>
		[HashAttribute(643571242)]
		[EbxFieldMetaAttribute(68, 24, typeof(AfwNarInterface), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> NarInterfacesAndParameters
		{
			get { return _NarInterfacesAndParameters; }
			set { _NarInterfacesAndParameters = value; }
		}
		[HashAttribute(1879025232)]
		[EbxFieldMetaAttribute(49, 32, typeof(SoundAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef NarPatch
		{
			get { return _NarPatch; }
			set { _NarPatch = value; }
		}
		[HashAttribute(-742115394)]
		[EbxFieldMetaAttribute(16517, 40, null, false, 0)]
		[FieldIndex(0)]
		public AfwPatchCommandMode Mode
		{
			get { return _Mode; }
			set { _Mode = value; }
		}
	
		/// <summary>
		/// Starts as an empty list, so entries can be added right after construction. The setter
		/// swaps in whatever list is passed, including null.
		/// </summary>
		protected List<PointerRef> _NarInterfacesAndParameters = new List<PointerRef>() {};
		protected PointerRef _NarPatch;
		protected AfwPatchCommandMode _Mode;
		#endregion
	}
}
