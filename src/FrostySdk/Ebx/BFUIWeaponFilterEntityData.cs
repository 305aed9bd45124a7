/*
 * Adds three PointerRef values (IncludeWeaponClass, ExcludeWeaponClass and In) to
 * BFUIClassFilterEntityBaseData. Each is read and written through a property with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuidAttribute("10A72D78-114D-F9AB-73C4-8F07E297A94B")]
	[GuidAttribute("99A4E4CA-2CA0-FEC0-8AE5-96AF92235647")]
	public class BFUIWeaponFilterEntityData : BFUIClassFilterEntityBaseData
	{
		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef IncludeWeaponClass
		{
			get { return _IncludeWeaponClass; }
			set { _IncludeWeaponClass = value; }
		}

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef ExcludeWeaponClass
		{
			get { return _ExcludeWeaponClass; }
			set { _ExcludeWeaponClass = value; }
		}

		[EbxFieldMeta(50, 28, null, false, 0)]		
		[FieldIndex(7)]
		public PointerRef In
		{
			get { return _In; }
			set { _In = value; }
		}


		/// <summary>
		/// Nothing here requires the include and exclude references to differ, or requires either
		/// of them to be set.
		/// </summary>
		protected PointerRef _IncludeWeaponClass;
		protected PointerRef _ExcludeWeaponClass;
		protected PointerRef _In;
	}
}
