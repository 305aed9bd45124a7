/*
 * Describes a strike team success rate entry with an id, a name and a reference to a JsonMap of
 * mission success rates.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class StrikeTeamSuccessRateDto : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// This id field is separate from __id. GetId never reads it, so setting id alone doesn't
		/// change the label.
		/// </summary>
		protected CString _id;
		protected CString _name;
		protected PointerRef _missionSuccessRate;
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
        public CString __Id { get => GetId(); set => __id = value; }
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString id { get => _id; set => _id = value; }
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString name { get => _name; set => _name = value; }

		/// <summary>
		/// A non-empty __id wins, then the sanitized name, then the type name with its optional
		/// namespace prefix.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_name != "")
			{
				return _name.Sanitize();
			}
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
		/// <summary>
		/// This is FieldIndex 2 even though it is declared after GetId, following name at 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(JsonMap), false, 0)]
		public PointerRef missionSuccessRate { get => _missionSuccessRate; set => _missionSuccessRate = value; }

	}
}
