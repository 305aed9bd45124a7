/*
 * Holds two lists for a policy asset: style property override metadata and the overrides
 * themselves, each exposed as a settable list property.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[Guid("e3442ec7-0c96-e35b-aa49-abdc55e3f1cd")]
	[Hash(-237597427)]
	[EbxClassMeta(49, 8, 24, "StylesShared")]
	public class OverridesAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Both lists start empty, so a new asset exposes no null list until a setter assigns one;
		/// each setter replaces the whole list.
		/// </summary>
		protected List<StyledPropertyOverrideMetaPropertyData> _OverridesMetaPropertyDatas = new List<StyledPropertyOverrideMetaPropertyData>();
		protected List<StyledPropertyOverride> _Overrides = new List<StyledPropertyOverride>();

		[Hash(628215199)][EbxFieldMeta(68, 32, typeof(StyledPropertyOverrideMetaPropertyData), true, 16418)][FieldIndex(1)]
		public List<StyledPropertyOverrideMetaPropertyData> OverridesMetaPropertyDatas
		{
			get
			{
				return _OverridesMetaPropertyDatas;
			}
			set
			{
				_OverridesMetaPropertyDatas = value;
			}
		}
		[Hash(1517549940)][EbxFieldMeta(68, 40, typeof(StyledPropertyOverride), true, 34)][FieldIndex(2)]
		public List<StyledPropertyOverride> Overrides
		{
			get
			{
				return _Overrides;
			}
			set
			{
				_Overrides = value;
			}
		}
	}
}
