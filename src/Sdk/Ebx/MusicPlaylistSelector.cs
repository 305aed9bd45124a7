/*
 * Links a MusicEventData event to a MusicAsset target, plus a second MusicEventData pointer named
 * TriggerOnTarget, inside a DataContainer. The __Id setter stores raw text, and the getter goes
 * through GetId.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Reflection;

	[EbxClassMeta(49, 8, 24, "AudioLegacy")]
	[Guid("71a98c6f-3dcd-1450-8f71-cbaad1f7738d")]
	[Hash(1026378678)]
	public class MusicPlaylistSelector : DataContainer
	{
		protected CString __id;		
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				// Stores the value unchanged; an empty value lets GetId substitute the generated
				// name.
				this.__id = value;
			}
		}
		
		protected PointerRef _Event;
		[Hash(-1553749840)]
		[EbxFieldMeta(49, 32, typeof(MusicEventData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Event { get => _Event; set => _Event = value; }
		
		protected PointerRef _Target;
		[Hash(-1387760025)]
		[EbxFieldMeta(49, 40, typeof(MusicAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Target { get => _Target; set => _Target = value; }
		
		protected PointerRef _TriggerOnTarget;
		[Hash(173169458)]
		[EbxFieldMeta(49, 24, typeof(MusicEventData), false, 0)]
		[FieldIndex(2)]
		public PointerRef TriggerOnTarget { get => _TriggerOnTarget; set => _TriggerOnTarget = value; }

		/// <summary>
		/// A stored id other than "" wins. Otherwise it returns the runtime type name, prefixed
		/// with the EbxClassMeta Namespace and a dot when DisplayModuleInClassId is on and that
		/// Namespace is non-empty. Because GetType gives the runtime type, a subclass reports its
		/// own name.
		/// </summary>
		protected virtual CString GetId() => 
		this.__id == "" ? GlobalAttributes.DisplayModuleInClassId && this.GetType().GetCustomAttribute<EbxClassMetaAttribute>() is var ebxClassMetaAttribute && ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "" ? ebxClassMetaAttribute.Namespace + "." + this.GetType().Name : this.GetType().Name : this.__id;
	}
}
