/*
 * Holds a TeamName plus the ints Side, TeamDBId and CrestAssetId as a DataContainer, each behind a
 * plain get/set property. The transient __Id property reads through GetId, which returns an
 * explicitly stored id or else a name built from the runtime type. That name is prefixed with the
 * namespace from the class's EbxClassMeta attribute when GlobalAttributes.DisplayModuleInClassId
 * is on.
 */
using System.Reflection;
namespace Sdk.Ebx
{
	[Guid("d1fc220e-506c-f676-4610-e3cb208e5b9c")]
	[Hash(1156638200)]
	[EbxClassMeta(49, 8, 24, "Opticks")]
	public class OpticksGameTeamData : DataContainer
	{
		protected CString __id;
		protected CString _TeamName;
		protected int _Side;
		protected int _TeamDBId;
		protected int _CrestAssetId;
		/// <summary>
		/// The setter stores the raw value, but the getter never returns it unchecked, so storing
		/// an empty value makes the getter fall back to the derived type name.
		/// </summary>
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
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
		[Hash(1688765354)][EbxFieldMeta(8307, 24, null, false, 0)][FieldIndex(3)]
		public CString TeamName
		{
			get
			{
				return _TeamName;
			}
			set
			{
				_TeamName = value;
			}
		}
		[Hash(110051292)][EbxFieldMeta(24819, 32, null, false, 0)][FieldIndex(0)]
		public int Side
		{
			get
			{
				return _Side;
			}
			set
			{
				_Side = value;
			}
		}
		[Hash(360767462)][EbxFieldMeta(24819, 36, null, false, 0)][FieldIndex(1)]
		public int TeamDBId
		{
			get
			{
				return _TeamDBId;
			}
			set
			{
				_TeamDBId = value;
			}
		}
		[Hash(1146661672)][EbxFieldMeta(24819, 40, null, false, 0)][FieldIndex(2)]
		public int CrestAssetId
		{
			get
			{
				return _CrestAssetId;
			}
			set
			{
				_CrestAssetId = value;
			}
		}
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}
}
