/*
 * Wraps one pointer to a MusicGraphAsset in a DataContainer. Reading __Id never yields an empty
 * stored id, because GetId substitutes a name built from the runtime type.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Reflection;

	[EbxClassMeta(49, 8, 16, "AudioLegacy")]
	[Guid("b212d527-870e-e635-7fa3-024223df9896")]
	[Hash(1240308639)]
	public class MusicRootReference : DataContainer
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
				this.__id = value;
			}
		}
		
		protected PointerRef _Root;
		[Hash(-1280638394)]
		[EbxFieldMeta(49, 24, typeof(MusicGraphAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Root { get => _Root; set => _Root = value; }

		/// <summary>
		/// With DisplayModuleInClassId off and no stored id, the result is just
		/// "MusicRootReference". The method is virtual, so a subclass can replace this rule
		/// entirely.
		/// </summary>
		protected virtual CString GetId() => 
		this.__id == "" ? GlobalAttributes.DisplayModuleInClassId && this.GetType().GetCustomAttribute<EbxClassMetaAttribute>() is var ebxClassMetaAttribute && ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "" ? ebxClassMetaAttribute.Namespace + "." + this.GetType().Name : this.GetType().Name : this.__id;
	}
}
