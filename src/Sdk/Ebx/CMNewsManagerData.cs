/*
 * Holds a manager's identity and appearance data as a name string and several int ids. Unlike the
 * sibling classes, its GetId consults the Name field, so the displayed id prefers an explicit id,
 * then the sanitized name, then a type-based name.
 */
using System.Reflection;

#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
	[System.Runtime.InteropServices.Guid("278eec8d-3bf9-d2bc-4aac-eb9e3dff4e53")]
	[Hash(-403843844)]
	public partial class CMNewsManagerData : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected CString _Name;
		protected int _Gender;
		protected int _ManagerId;
		protected int _ManagerOutfitId;
		protected int _ManagerTeamId;
		protected int _HeadId;
		protected int _BodyId;
		protected int _ManagerTeamCrestAssetId;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[Hash(1311829619)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(7)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// A non-empty stored id is returned as is. Otherwise a non-empty Name is returned through
		/// Sanitize, and only when both are empty does it use the namespace-qualified or bare type
		/// name. For example, with no id and Name set, the result is the sanitized Name even when
		/// the module option is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			// The Name property itself returns the unsanitized value; only this id path runs
			// Sanitize on it.
			if ((_Name) != "")
			{
				return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				var classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classAttr != null && classAttr.Namespace != "")
				{
					return classAttr.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		[Hash(1130116860)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(6)]
		public int Gender
		{
			get { return _Gender; }
			set { _Gender = value; }
		}
		[Hash(-2143952302)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(0)]
		public int ManagerId
		{
			get { return _ManagerId; }
			set { _ManagerId = value; }
		}
		[Hash(1526064011)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(5)]
		public int ManagerOutfitId
		{
			get { return _ManagerOutfitId; }
			set { _ManagerOutfitId = value; }
		}
		[Hash(-678867383)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(3)]
		public int ManagerTeamId
		{
			get { return _ManagerTeamId; }
			set { _ManagerTeamId = value; }
		}
		[Hash(1397918196)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(1)]
		public int HeadId
		{
			get { return _HeadId; }
			set { _HeadId = value; }
		}
		[Hash(273810457)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(2)]
		public int BodyId
		{
			get { return _BodyId; }
			set { _BodyId = value; }
		}
		[Hash(-96035368)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(4)]
		public int ManagerTeamCrestAssetId
		{
			get { return _ManagerTeamCrestAssetId; }
			set { _ManagerTeamCrestAssetId = value; }
		}
	}
}
