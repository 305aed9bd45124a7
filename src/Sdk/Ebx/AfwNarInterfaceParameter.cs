/*
 * Pairs a parameter reference, typed in metadata as AudioPatchInterfaceParameterData, with a value
 * reference typed as AfwNarPatchParameterValue. Neither reference is checked, so either can stay
 * unset.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "SportsAudioUtilShared")]
	[GuidAttribute("9b8ee482-12aa-7601-4087-565f73dcb073")]
	[TypeInfoGuidAttribute("760112aa-8740-5f56-73dc-b073900e1eae")]
	[HashAttribute(775654445)]
	public class AfwNarInterfaceParameter : DataContainer
	{
		#region SOD
	
		/// <summary>
		/// Reading back an empty id set here yields the derived type name, never the empty string.
		/// </summary>
		[IsTransientAttribute()]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		
		protected virtual CString GetId() { return ((__id != "") ? __id : ((GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute classMeta && classMeta.Namespace != "") ? (CString)(classMeta.Namespace + "." + GetType().Name) : (CString)GetType().Name)); }
		[HashAttribute(769401695)]
		[EbxFieldMetaAttribute(49, 24, typeof(AudioPatchInterfaceParameterData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Parameter
		{
			get { return _Parameter; }
			set { _Parameter = value; }
		}
		/// <summary>
		/// The type named here is the base class that AfwNarPatchParameterValueEventReference and
		/// AfwNarPatchParameterValueNarValue extend.
		/// </summary>
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(49, 32, typeof(AfwNarPatchParameterValue), false, 0)]
		[FieldIndex(1)]
		public PointerRef Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
	
		protected PointerRef _Parameter;
		protected PointerRef _Value;
		#endregion
	}
}
