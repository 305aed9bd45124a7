/*
 * Holds a float parameter value together with a pointer typed as MusicSelectorTarget, inside a
 * DataContainer that has a derived display id. The __Id getter goes through GetId, so an unset id
 * reads as a name built from the class rather than an empty value.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Reflection;

	[EbxClassMeta(49, 8, 16, "AudioLegacy")]
	[Guid("d6ccaca7-0287-1b92-46da-b438f82d8a64")]
	[Hash(1128412808)]
	public class MusicParameterValueBoundSelector : DataContainer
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
				// Stores the value as given; setting it back to "" makes the getter fall back to
				// the generated name again.
				this.__id = value;
			}
		}
		
		protected PointerRef _SelectorTarget;
		[Hash(281980338)]
		[EbxFieldMeta(49, 24, typeof(MusicSelectorTarget), false, 0)]
		[FieldIndex(1)]
		public PointerRef SelectorTarget { get => _SelectorTarget; set => _SelectorTarget = value; }
		
		protected float _ParameterValue;
		[Hash(-1189979482)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(0)]
		public float ParameterValue { get => _ParameterValue; set => _ParameterValue = value; }

		/// <summary>
		/// Returns the stored id unless it equals "". In that case, if
		/// GlobalAttributes.DisplayModuleInClassId is set and the EbxClassMeta Namespace is
		/// non-empty, it yields Namespace + "." + the runtime type name; a Namespace of AudioLegacy
		/// would give "AudioLegacy.MusicParameterValueBoundSelector". Otherwise it yields the bare
		/// type name.
		/// </summary>
		protected virtual CString GetId() => 
		this.__id == "" ? GlobalAttributes.DisplayModuleInClassId && this.GetType().GetCustomAttribute<EbxClassMetaAttribute>() is var ebxClassMetaAttribute && ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "" ? ebxClassMetaAttribute.Namespace + "." + this.GetType().Name : this.GetType().Name : this.__id;
	}
}
