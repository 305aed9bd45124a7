using System;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Name and PlayerType are also used to build the displayed Id.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "SportsAudioUtilShared")]
	[Guid("a0bab115-7239-a179-eb15-e1a26109d68b")]
	[TypeInfoGuid("a1797239-15eb-a2e1-6109-d68ba6fd6665")]
	[Hash(424629644)]
	public class AfwCrowdPlayer : DataContainer
	{
		protected CString __id;
		protected CString _Name;
		protected AfwCrowdPlayerType _PlayerType;
		protected bool _EnableOnPostload;

		[FieldIndex(-2), IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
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
		[FieldIndex(0), EbxFieldMeta(115, 24, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// The enum is stored at offset 32, and EnableOnPostload follows at 36.
		/// </summary>
		[Hash(-289018355)]
		[FieldIndex(1), EbxFieldMeta(16517, 32, null, false, 0)]
		public AfwCrowdPlayerType PlayerType
		{
			get
			{
				return _PlayerType;
			}
			set
			{
				_PlayerType = value;
			}
		}

		[Hash(1820613699)]
		[FieldIndex(2), EbxFieldMeta(16547, 36, null, false, 0)]
		public bool EnableOnPostload
		{
			get
			{
				return _EnableOnPostload;
			}
			set
			{
				_EnableOnPostload = value;
			}
		}

		/// <summary>
		/// Gets the "Id" field value.
		/// If the __id field is empty, the sanitized name is used; if that is empty too,
		/// name of the class is used (with optionally the namespace).
		/// </summary>
		/// <returns>The "Id" field value. </returns>
		protected virtual CString GetId()
		{
			// The precedence is an explicit __id, then the sanitized Name, then the class name.
			if (__id != "") {
				return __id;
			}
			// Name is sanitized only for display; the stored _Name is left unchanged.
			if (_Name != "") {
				return _Name.Sanitize();
			}
			// Reached only when both __id and Name are empty strings.
			if(GlobalAttributes.DisplayModuleInClassId) {
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "") {
					return classMeta.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		public AfwCrowdPlayer()
		{

		}
	}
}
