/*
 * Configures a telemetry hook entity with three CString names, for module, group and string, and a
 * list of parameter entries. Every property is a direct get/set on a protected field, with no
 * validation or copying.
 */
namespace Sdk.Ebx {
	using System.Collections.Generic;

	[EbxClassMeta(EbxFieldType.Struct, 32, 8, "FootballShared")]
	[Hash(1778716969)]
	[Guid("484ff812-4619-4b3f-8d8b-af713076736b")]
	[TypeInfoGuid("4b3f4619-8b8d-71af-3076-736bff886f78")]
	public class VisionTelemetryHookData : EntityData {
		/// <summary>
		/// This is the only array field: its EbxFieldMeta names the element type and passes true,
		/// where the CString fields pass null and false.
		/// </summary>
		[Hash(-1133329669)]
		[EbxFieldMeta(EbxFieldType.Array, 32, typeof(VisionTelemetryParameterDataProperty), true, (ushort)EbxFieldCategory.ArrayType)]
		[FieldIndex(4)]
		public List<VisionTelemetryParameterDataProperty> Params {
			get { return _Params; }
			set { _Params = value; }
		}

		[Hash(26336886)]
		[EbxFieldMeta(EbxFieldType.CString, 40, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(1)]
		public CString TelemetryModule {
			get { return _TelemetryModule; }
			set { _TelemetryModule = value; }
		}

		[Hash(-314378141)]
		[EbxFieldMeta(EbxFieldType.CString, 48, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(2)]
		public CString TelemetryGroup {
			get { return _TelemetryGroup; }
			set { _TelemetryGroup = value; }
		}

		[Hash(-339116237)]
		[EbxFieldMeta(EbxFieldType.CString, 56, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(3)]
		public CString TelemetryString {
			get { return _TelemetryString; }
			set { _TelemetryString = value; }
		}

		/// <summary>
		/// Starts as an empty list. The getter returns this live list, so callers' Add or Remove
		/// calls change the object, and a setter given null stores null.
		/// </summary>
		protected List<VisionTelemetryParameterDataProperty> _Params = new List<VisionTelemetryParameterDataProperty>();
		protected CString _TelemetryModule;
		protected CString _TelemetryGroup;
		protected CString _TelemetryString;
	}

}
