/*
 * Pairs a loot reference with an int weight and a GameSettingNode reference, as a DataContainer.
 * It also adds a transient Id whose getter falls back to a name built from the runtime type when
 * no id has been stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("192412e3-cbca-6db1-53a3-d8142c24a227")]
	[ArrayGuid("cc902b4f-e133-9d3f-03c4-de60f6f37f8c")]
	public class LootWithWeight : DataContainer
	{
		[EbxFieldMeta(50, 8, typeof(LootBase), false, 0)]
		[FieldIndex(0)]
		public PointerRef Loot
		{
			get
			{
				return _Loot;
			}
			set
			{
				_Loot = (value);
			}
		}
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = (value);
			}
		}
		[EbxFieldMeta(50, 16, typeof(GameSettingNode), false, 0)]
		[FieldIndex(2)]
		public PointerRef WeightOverrideSetting
		{
			get
			{
				return _WeightOverrideSetting;
			}
			set
			{
				_WeightOverrideSetting = (value);
			}
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[IsTransient]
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

		/// <summary>
		/// Returns __id unless it equals the empty string. In that case it returns, for example,
		/// "CasablancaShared.LootWithWeight" when GlobalAttributes.DisplayModuleInClassId is set
		/// and the EbxClassMetaAttribute has a non-empty namespace, and otherwise just the type
		/// name. Because it uses GetType(), a subclass reports its own name.
		/// </summary>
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
			return __id;
		}


		protected CString __id = default(CString);
		protected PointerRef _Loot;
		protected int _Weight;
		protected PointerRef _WeightOverrideSetting;
	}
}
