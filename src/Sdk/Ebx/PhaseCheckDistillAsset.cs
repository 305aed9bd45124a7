/*
 * Holds four references to other assets as PointerRef values on top of what AntAsset provides.
 * Each property reads or writes its protected backing field directly, with no checks or side
 * effects. The attributes on each property pair it with a hash, an index from 1 to 4 and, through
 * typeof, the asset type the reference is declared against.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("d3e2372f-1b70-e4f2-f931-1fb9bad47210")]
	[HashAttribute(-1675268263)]
	[EbxClassMetaAttribute(49, 8, 32, "AnimationTORMETRO")]
	public class PhaseCheckDistillAsset : global::Sdk.Ebx.AntAsset
	{
		/// <summary>
		/// These fields are protected, so subclasses can read and write them directly without going
		/// through the properties.
		/// </summary>
		protected PointerRef _ContextDB;
		protected PointerRef _SelectedAsset;
		protected PointerRef _PlayerPhase;
		protected PointerRef _PlayerPos;
		[HashAttribute(-979611220)]
		[EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.ContextDatabaseChooserWrapperAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef ContextDB
		{
			get {return _ContextDB;}
			set {_ContextDB = value;}
		}
		[HashAttribute(249161394)]
		[EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.PointerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef SelectedAsset
		{
			get {return _SelectedAsset;}
			set {_SelectedAsset = value;}
		}
		[HashAttribute(358719976)]
		[EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef PlayerPhase
		{
			get {return _PlayerPhase;}
			set {_PlayerPhase = value;}
		}
		[HashAttribute(-1323695454)]
		[EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef PlayerPos
		{
			get {return _PlayerPos;}
			set {_PlayerPos = value;}
		}
	}
}
