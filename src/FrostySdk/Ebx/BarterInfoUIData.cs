/*
 * Holds the figures a barter screen shows: total sell value, available and traded resource counts,
 * and whether trading is possible. It also carries an Id that falls back to a class-derived name.
 * The fields are plain stored values, and nothing here keeps them consistent with one another.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class BarterInfoUIData : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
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
	
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int TotalSellValue
		{
			get
			{
				return _TotalSellValue;
			}
			set
			{
				_TotalSellValue = value;
			}
		}
	
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int AvailableResources
		{
			get
			{
				return _AvailableResources;
			}
			set
			{
				_AvailableResources = value;
			}
		}
	
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int TradedResources
		{
			get
			{
				return _TradedResources;
			}
			set
			{
				_TradedResources = value;
			}
		}
	
		/// <summary>
		/// Defaults to false, so a freshly created instance reports that trading is not possible
		/// until CanTrade is set.
		/// </summary>
		[EbxFieldMeta(49325, 20, null, false, 0)]
		[FieldIndex(3)]
		public bool CanTrade
		{
			get
			{
				return _CanTrade;
			}
			set
			{
				_CanTrade = value;
			}
		}
		
		protected CString __id = default(CString);
		protected int _TotalSellValue;
		protected int _AvailableResources;
		protected int _TradedResources;
		protected bool _CanTrade;


		/// <summary>
		/// Returns __id when it is not "". Otherwise it returns the runtime type name, prefixed
		/// with the class meta Namespace and a dot when DisplayModuleInClassId is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}
}
