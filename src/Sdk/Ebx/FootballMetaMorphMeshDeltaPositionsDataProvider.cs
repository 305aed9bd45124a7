/*
 * Holds one reference to a delta-positions resource asset, plus an Id that falls back to a name
 * built from the class when no explicit id has been set.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x10, "FootballMetaMorphShared")]
	[Guid("9662e943-90aa-38e4-3e18-8f89dbb09625")]
	[TypeInfoGuid("38e490aa-183e-898f-dbb0-9625c1599910")]
	[Hash(-1834601183)]
	public class FootballMetaMorphMeshDeltaPositionsDataProvider : DataContainer
	{
		#region -- Fields --

		protected CString __id;
		protected PointerRef _ResourceAsset;
		#endregion
		#region -- Properties --

		/// <summary>
		/// Reads go through GetId, so after the setter stores an empty string, the getter returns
		/// the derived name again instead of the stored value.
		/// </summary>
		[IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        [HashAttribute(-1911862910)]
        [EbxFieldMeta(0x31, 0x18, typeof(FootballMetaMorphMeshDeltaPositionsResourceAsset), false, 0x0)]
        [FieldIndex(0)]
        public PointerRef ResourceAsset { get => _ResourceAsset; set => _ResourceAsset = value; }

		#endregion
		#region -- Methods --

		/// <summary>
		/// With no id set, the name comes from the runtime type. If DisplayModuleInClassId is on
		/// and the class meta has a non-empty namespace, this class yields
		/// FootballMetaMorphShared.FootballMetaMorphMeshDeltaPositionsDataProvider; otherwise it
		/// yields the type name alone.
		/// </summary>
		protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

		#endregion
	}
}
